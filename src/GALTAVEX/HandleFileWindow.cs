/*
 * Lets the user pick a file path through the Windows common file dialog and writes it into an
 * input field. The nested classes declare the native Comdlg32 functions and a managed mirror of
 * their parameter structure. The select button fills that structure, opens the save-file dialog
 * and copies the chosen path into Adress only when the dialog returns true, which it does not when
 * the user cancels. The confirm button just deactivates this window.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class HandleFileWindow : MonoBehaviour
    {
        /// <summary>
        /// 对话框
        /// </summary>
        public class LocalDialog
        {
            //链接指定系统函数       打开文件对话框
            [DllImport("Comdlg32.dll", SetLastError = true, ThrowOnUnmappableChar = true, CharSet = CharSet.Auto)]
            public static extern bool GetOpenFileName([In, Out] OpenFileName ofn);

            /// <summary>
            /// [In, Out], here and on GetOpenFileName, has the marshaller copy the dialog's writes,
            /// such as the chosen path in file, back into the managed object after the call.
            /// </summary>
            [DllImport("Comdlg32.dll", SetLastError = true, ThrowOnUnmappableChar = true, CharSet = CharSet.Auto)]
            public static extern bool GetSaveFileName([In, Out] OpenFileName ofn);

            public static bool GetOFN([In, Out] OpenFileName ofn)
            {
                return GetOpenFileName(ofn);
            }
            public static bool GetSFN([In, Out] OpenFileName ofn)
            {
                return GetSaveFileName(ofn);
            }
        }
        /// <summary>
        /// 打开文件夹支持类
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public class OpenFileName
        {
            /// <summary>
            /// Fields are marshalled in declared order, so their order and types must match the
            /// native parameter structure field for field; reordering or removing one shifts every
            /// field after it.
            /// </summary>
            public int structSize = 0;               //大小
            public IntPtr dlgOwner = IntPtr.Zero;    //拥有者
            public IntPtr instance = IntPtr.Zero;    //对话框的句柄
            public String filter = null;             //过滤器   
            public String customFilter = null;       //自定义过滤器
            public int maxCustFilter = 0;            //自定义过滤器大小
            public int filterIndex = 0;              //选中的索引
            public String file = null;               //文件名（选择文件后显示）
            public int maxFile = 0;                  //文件名最大长度
            public String fileTitle = null;          //文件名称      
            public int maxFileTitle = 0;             //文件名称最大长度
            public String initialDir = null;         //打开的文件夹
            public String title = null;              //窗口标题
            public int flags = 0;                    //标记
            public short fileOffset = 0;             //文件偏移量
            public short fileExtension = 0;          //文件扩展名
            public String defExt = null;             //默认扩展名
            public IntPtr custData = IntPtr.Zero;    //自定义数据
            public IntPtr hook = IntPtr.Zero;        //勾子
            public String templateName = null;       //模板名称
            public IntPtr reservedPtr = IntPtr.Zero; //保留指针字段
            public int reservedInt = 0;              //保留字段
            public int flagsEx = 0;                  //标记扩展
        }

        public Button SelectBt;
        public Button ConfirmBt;
        public InputField Adress;
        // Use this for initialization
        void Start()
        {

            ConfirmBt.onClick.AddListener(delegate ()
            {
                gameObject.SetActive(false);
            });
            SelectBt.onClick.AddListener(delegate ()
            {
                OpenFileName ofn = new OpenFileName();

                // The native side reads structSize to learn which structure layout it was given,
                // so the value is computed from this managed layout rather than written as a
                // constant.
                ofn.structSize = Marshal.SizeOf(ofn);

                // A string of 256 null characters serves as the writable buffer that the dialog
                // fills with the path, and maxFile passes that buffer length to the dialog.
                ofn.file = new string(new char[256]);

                ofn.maxFile = ofn.file.Length;

                ofn.fileTitle = new string(new char[64]);

                ofn.maxFileTitle = ofn.fileTitle.Length;

                // The dialog expects backslash separators, so Unity's forward slashes are
                // replaced.
                ofn.initialDir = Application.streamingAssetsPath.Replace('/', '\\');//默认路径

                ofn.title = "窗口标题";

                ofn.flags = 0x00080000 | 0x00001000 | 0x00000800 | 0x00000008;//OFN_EXPLORER|OFN_FILEMUSTEXIST|OFN_PATHMUSTEXIST|OFN_NOCHANGEDIR

                if (LocalDialog.GetSaveFileName(ofn))
                {
                    Adress.text = ofn.file;
                }
            });
        }
    }
}
