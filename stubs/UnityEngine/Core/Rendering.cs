// Stand-in for Unity's engine (not rebuilt): Renderer family, LineRenderer, Material, Shader, Texture/Texture2D/RenderTexture, Sprite.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum FilterMode
    {
        Point = 0,
        Bilinear = 1
    }

    public enum TextureWrapMode
    {
        Repeat = 0
    }

    public enum TextureFormat
    {
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5
    }

    public partial class Renderer : Component
    {
        Material[] m_SharedMaterials = new Material[0];
        // The copies this renderer made for .material/.materials (a clone makes its own).
        [NonSerialized] HashSet<Material> m_OwnInstances = new HashSet<Material>();

        public Material sharedMaterial
        {
            get { return m_SharedMaterials.Length > 0 ? m_SharedMaterials[0] : null; }
            set
            {
                if (m_SharedMaterials.Length == 0) m_SharedMaterials = new Material[1];
                m_SharedMaterials[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_SharedMaterials.Clone(); }
            set { m_SharedMaterials = value == null ? new Material[0] : (Material[])value.Clone(); }
        }

        // As in Unity: the first access gives this renderer its own copy of the material.
        public Material material
        {
            get
            {
                if (m_SharedMaterials.Length == 0) m_SharedMaterials = new Material[1];
                return Instance(0);
            }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                Material[] result = new Material[m_SharedMaterials.Length];
                for (int i = 0; i < result.Length; i++) result[i] = Instance(i);
                return result;
            }
            set { sharedMaterials = value; }
        }

        Material Instance(int i)
        {
            Material m = m_SharedMaterials[i];
            if ((object)m != null && !m.m_Destroyed && m_OwnInstances.Contains(m)) return m;
            Material copy = (object)m == null || m.m_Destroyed ? new Material(Shader.Find("Standard")) : new Material(m);
            copy.name = ((object)m != null && !m.m_Destroyed ? m.name : "Default-Material") + " (Instance)";
            m_SharedMaterials[i] = copy;
            m_OwnInstances.Add(copy);
            return copy;
        }
    }

    public partial class MeshRenderer : Renderer
    {
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
    }

    public partial class LineRenderer : Renderer
    {
        Vector3[] m_Positions = new Vector3[2];

        public void SetPosition(int index, Vector3 position)
        {
            if (index < 0 || index >= m_Positions.Length) throw new UnityException("the line has no point " + index);
            m_Positions[index] = position;
        }

        public Vector3 GetPosition(int index)
        {
            if (index < 0 || index >= m_Positions.Length) throw new UnityException("the line has no point " + index);
            return m_Positions[index];
        }
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();

        Shader() { }

        // Every shader name is known here (nothing is compiled), so Find gives one per name.
        public static Shader Find(string name)
        {
            // Unity's Shader.Find gives null for a name it has no shader for. Here any non-null
            // name makes and caches a Shader, so callers never see null for a missing shader.
            if (name == null) return null;
            Shader s;
            if (!s_Shaders.TryGetValue(name, out s) || s.m_Destroyed)
            {
                s = new Shader();
                s.name = name;
                s_Shaders[name] = s;
            }
            return s;
        }

        /// <summary>
        /// This is always true here. In Unity it depends on whether the shader can run on the
        /// current graphics device.
        /// </summary>
        public bool isSupported { get { return true; } }
    }

    public partial class Material : Object
    {
        Shader m_Shader;
        Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        Dictionary<string, Vector4> m_Vectors = new Dictionary<string, Vector4>();
        Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();

        public Material(Shader shader)
        {
            m_Shader = shader;
            name = "";
        }

        public Material(Material source)
        {
            if ((object)source == null) throw new ArgumentNullException("source");
            CopyState(source);
            name = source.name;
        }

        void CopyState(Material source)
        {
            m_Shader = source.m_Shader;
            m_Floats = new Dictionary<string, float>(source.m_Floats);
            m_Vectors = new Dictionary<string, Vector4>(source.m_Vectors);
            m_Textures = new Dictionary<string, Texture>(source.m_Textures);
            renderQueue = source.renderQueue;
        }

        internal override Object CloneAsset()
        {
            return new Material(this);
        }

        public Shader shader
        {
            get { return m_Shader; }
            set { m_Shader = value; }
        }

        public int renderQueue { get; set; } = -1;

        public void SetFloat(string name, float value) { m_Floats[name] = value; }
        public void SetVector(string name, Vector4 value) { m_Vectors[name] = value; }
        public Vector4 GetVector(string name) { Vector4 v; return m_Vectors.TryGetValue(name, out v) ? v : Vector4.zero; }
    }

    public partial class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;

        public virtual int width
        {
            get { return m_Width; }
            set { throw new NotSupportedException("this texture's size is fixed"); }
        }

        public virtual int height
        {
            get { return m_Height; }
            set { throw new NotSupportedException("this texture's size is fixed"); }
        }

        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

        public TextureWrapMode wrapMode { get; set; }
    }

    public partial class Texture2D : Texture
    {
        TextureFormat m_Format;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            // mipChain and linear are taken but not kept. Unlike Unity, the texture holds only its
            // size and format and never any pixel data.
            m_Width = width;
            m_Height = height;
            m_Format = textureFormat;
            name = "";
        }

        internal override Object CloneAsset()
        {
            Texture2D t = new Texture2D(m_Width, m_Height, m_Format, false);
            t.filterMode = filterMode;
            t.wrapMode = wrapMode;
            return t;
        }

        /// <summary>Takes the picture's size from its PNG or JPEG header (the pixels themselves are not kept).</summary>
        public bool LoadImage(byte[] data) { return LoadImage(data, false); }

        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            int w, h;
            if (data != null && ImageSize.TryRead(data, out w, out h))
            {
                m_Width = w;
                m_Height = h;
                if (m_Format != TextureFormat.RGB24) m_Format = TextureFormat.RGBA32;
                return true;
            }
            // Unity shows a small "?" picture for data it can't read.
            m_Width = 8;
            m_Height = 8;
            return false;
        }

        public void ReadPixels(Rect source, int destX, int destY) { ReadPixels(source, destX, destY, true); }

        /// <summary>
        /// Unlike Unity, nothing is copied from the active RenderTexture, because this texture
        /// keeps no pixels.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }

        /// <summary>
        /// This is an empty body. In Unity, Apply uploads changed pixels to the graphics card.
        /// </summary>
        public void Apply() { }

        /// <summary>A real PNG of the texture's size (blank pixels).</summary>
        public byte[] EncodeToPNG()
        {
            return ImageSize.BlankPng(m_Width, m_Height, m_Format == TextureFormat.RGB24);
        }
    }

    public partial class RenderTexture : Texture
    {
        static RenderTexture s_Active;

        public RenderTexture(int width, int height, int depth)
        {
            m_Width = width;
            m_Height = height;
            this.depth = depth;
            name = "";
        }

        public static RenderTexture active
        {
            get { return s_Active; }
            set { s_Active = value; }
        }

        public override int width { get { return m_Width; } set { m_Width = value; } }

        public override int height { get { return m_Height; } set { m_Height = value; } }

        public int depth { get; set; }

        public int antiAliasing { get; set; } = 1;
    }

    public partial class Sprite : Object
    {
        Texture2D m_Texture;
        Rect m_Rect;
        Vector2 m_Pivot;
        float m_PixelsPerUnit = 100f;

        Sprite() { }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return Create(texture, rect, pivot, 100f);
        }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
        {
            if ((object)texture == null) throw new ArgumentNullException("texture");
            // The rect is not checked against the texture's size. Unity refuses a rect that lies
            // outside the texture, logging an error and returning null.
            Sprite s = new Sprite();
            s.m_Texture = texture;
            s.m_Rect = rect;
            s.m_Pivot = pivot;
            s.m_PixelsPerUnit = pixelsPerUnit;
            s.name = texture.name;
            return s;
        }
    }

    // Reads the size from PNG/JPEG headers and writes blank PNGs.
    internal static class ImageSize
    {
        public static bool TryRead(byte[] d, out int width, out int height)
        {
            width = 0;
            height = 0;
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == (byte)'P' && d[2] == (byte)'N' && d[3] == (byte)'G'
                && d[12] == (byte)'I' && d[13] == (byte)'H' && d[14] == (byte)'D' && d[15] == (byte)'R')
            {
                width = BigEndian(d, 16);
                height = BigEndian(d, 20);
                return width > 0 && height > 0;
            }
            if (d.Length >= 4 && d[0] == 0xFF && d[1] == 0xD8)
            {
                int i = 2;
                while (i + 3 < d.Length)
                {
                    if (d[i] != 0xFF) { i++; continue; }
                    byte marker = d[i + 1];
                    if (marker == 0xFF) { i++; continue; }
                    if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7)) { i += 2; continue; }
                    if (marker == 0xD9 || marker == 0xDA) return false;
                    int length = (d[i + 2] << 8) | d[i + 3];
                    bool sof = marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC;
                    if (sof && i + 8 < d.Length)
                    {
                        height = (d[i + 5] << 8) | d[i + 6];
                        width = (d[i + 7] << 8) | d[i + 8];
                        return width > 0 && height > 0;
                    }
                    i += 2 + length;
                }
            }
            return false;
        }

        static int BigEndian(byte[] d, int i)
        {
            return (d[i] << 24) | (d[i + 1] << 16) | (d[i + 2] << 8) | d[i + 3];
        }

        public static byte[] BlankPng(int width, int height, bool rgb)
        {
            width = Math.Max(1, width);
            height = Math.Max(1, height);
            int bpp = rgb ? 3 : 4;
            MemoryStream png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            byte[] ihdr = new byte[13];
            PutBigEndian(ihdr, 0, width);
            PutBigEndian(ihdr, 4, height);
            ihdr[8] = 8;
            ihdr[9] = (byte)(rgb ? 2 : 6);
            WriteChunk(png, "IHDR", ihdr);
            MemoryStream raw = new MemoryStream();
            using (ZLibStream z = new ZLibStream(raw, CompressionLevel.Fastest, true))
            {
                byte[] row = new byte[1 + width * bpp];
                for (int y = 0; y < height; y++) z.Write(row, 0, row.Length);
            }
            WriteChunk(png, "IDAT", raw.ToArray());
            WriteChunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static void PutBigEndian(byte[] d, int i, int v)
        {
            d[i] = (byte)(v >> 24);
            d[i + 1] = (byte)(v >> 16);
            d[i + 2] = (byte)(v >> 8);
            d[i + 3] = (byte)v;
        }

        static void WriteChunk(Stream s, string type, byte[] data)
        {
            byte[] len = new byte[4];
            PutBigEndian(len, 0, data.Length);
            s.Write(len, 0, 4);
            byte[] typeAndData = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) typeAndData[i] = (byte)type[i];
            Buffer.BlockCopy(data, 0, typeAndData, 4, data.Length);
            s.Write(typeAndData, 0, typeAndData.Length);
            byte[] crc = new byte[4];
            PutBigEndian(crc, 0, (int)Crc32(typeAndData));
            s.Write(crc, 0, 4);
        }

        static uint[] s_CrcTable;

        static uint Crc32(byte[] data)
        {
            if (s_CrcTable == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    table[n] = c;
                }
                s_CrcTable = table;
            }
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in data) crc = s_CrcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }
    }
}
