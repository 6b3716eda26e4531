/*
 * Highlights scene objects and swaps their materials for a replacement material and back. The
 * highlight methods add a Highlighter component when an object lacks one and switch it to a steady
 * colour, to flashing or off. TransparentAllChild walks an object's whole hierarchy, gives each
 * mesh or skinned mesh renderer ReplaceMat in every slot and records the original materials in
 * MatDict. RestoreAlphaAllChild walks the hierarchy again and puts the recorded materials back, so
 * it restores only objects that were recorded.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using HighlightingSystem;

namespace GALTAVEX
{
    public class THManager : MonoSingleton<THManager> 
    {
        static Tween t;
        /// <summary>
        /// Keyed by GameObject; an entry is written only the first time an object is swapped and is
        /// never removed, so restoring and then swapping again keeps the first recorded materials.
        /// </summary>
        public Dictionary<GameObject, List<Material>> MatDict = new Dictionary<GameObject, List<Material>>();
        public Material ReplaceMat;
        /// <summary>
        /// The default colour is new Color(), with all four channels zero.
        /// </summary>
        public void HoverObject(GameObject go,Color color=new Color())
        {
            if (go.GetComponent<Highlighter>())
            {
                go.GetComponent<Highlighter>().On(color);
            }
            else
            {
                go.AddComponent<Highlighter>().On(color);
            }
        }
        public void HighlightObject(GameObject go)
        {
            if (go==null)
            {
                return;
            }
            // Requires a Collider on go and turns it on, so a highlighted object can also be hit
            // by raycasts.
            go.GetComponent<Collider>().enabled = true;
            if (go.GetComponent<Highlighter>())
            {
                go.GetComponent<Highlighter>().FlashingOn();
            }
            else
            {
                go.AddComponent<Highlighter>().FlashingOn();
            }
        }
        public void HighlightCancel(GameObject go)
        {
            if (go.GetComponent<Highlighter>())
            {
                go.GetComponent<Highlighter>().Off();
            }
        }
        public void TransparentAllChild(GameObject go)
        {
            if (go.GetComponent<MeshRenderer>() || go.GetComponent<SkinnedMeshRenderer>())
            {
                SetSneakAlpha(go);
            }
            //递归遍历所有子物体
            if (go.transform.childCount > 0)
            {
                for (int i = 0; i < go.transform.childCount; i++)
                {
                    // Depth-first: each child and its own children are handled before the next
                    // sibling.
                    TransparentAllChild(go.transform.GetChild(i).gameObject);
                }
            }
        }
        public void SetSneakAlpha(GameObject resourceObject)
        {
            if (resourceObject.GetComponent<MeshRenderer>())
            {
                MeshRenderer mr = resourceObject.GetComponent<MeshRenderer>();
                List<Material> matList = new List<Material>();
                // Reading materials returns this renderer's own material instances, and those are
                // what gets stored and later restored.
                for (int i = 0; i < mr.materials.Length; i++)
                {
                    matList.Add(mr.materials[i]);
                }
                if (!MatDict.ContainsKey(resourceObject))
                {
                    MatDict.Add(resourceObject,matList);
                }
                // One ReplaceMat per slot keeps the slot count unchanged, which RestoreSneakAlpha
                // relies on when it indexes the stored list.
                Material[] allInverseMat = new Material[mr.materials.Length];
                for (int i = 0; i < allInverseMat.Length; i++)
                {
                    allInverseMat[i] = ReplaceMat;
                }
                mr.materials = allInverseMat;
            }
            if (resourceObject.GetComponent<SkinnedMeshRenderer>())
            {

                SkinnedMeshRenderer mr = resourceObject.GetComponent<SkinnedMeshRenderer>();
                List<Material> matList=new List<Material>();
                for (int i = 0; i < mr.materials.Length; i++)
                {
                    matList.Add(mr.materials[i]);
                }
                if (!MatDict.ContainsKey(resourceObject))
                {
                    MatDict.Add(resourceObject, matList);
                }
                Material[] allInverseMat = new Material[mr.materials.Length];
                for (int i = 0; i < allInverseMat.Length; i++)
                {
                    allInverseMat[i] = ReplaceMat;
                }
                mr.materials = allInverseMat;
            }
        }

        public void RestoreAlphaAllChild(GameObject go)
        {
            // Comparing with false uses UnityEngine.Object's bool conversion, so a destroyed
            // object also returns here.
            if (go== false)
            {
                return;
            }
            if (go.GetComponent<MeshRenderer>() || go.GetComponent<SkinnedMeshRenderer>())
            {
                RestoreSneakAlpha(go);
            }
            //递归遍历所有子物体
            if (go.transform.childCount > 0)
            {
                for (int i = 0; i < go.transform.childCount; i++)
                {
                    RestoreAlphaAllChild(go.transform.GetChild(i).gameObject);
                }
            }
        }
        public void RestoreSneakAlpha(GameObject resourceObject)
        {
            if (resourceObject.GetComponent<MeshRenderer>())
            {
                MeshRenderer mr = resourceObject.GetComponent<MeshRenderer>();
                List<Material> matList = new List<Material>();
                if (MatDict.TryGetValue(resourceObject,out matList))
                {
                    // The array is sized from the current slot count and indexed into the stored
                    // list, and a stored null leaves that slot null.
                    Material[] allInverseMat = new Material[mr.materials.Length];
                    for (int i = 0; i < allInverseMat.Length; i++)
                    {
                        if (matList[i]!=null)
                        {
                            allInverseMat[i] = matList[i];
                        }
                    }
                    mr.materials = allInverseMat;
                }
            }
            if (resourceObject.GetComponent<SkinnedMeshRenderer>())
            {

                SkinnedMeshRenderer mr = resourceObject.GetComponent<SkinnedMeshRenderer>();
                List<Material> matList = new List<Material>();
                // Same restore for skinned meshes; objects that were never recorded are left as
                // they are.
                if (MatDict.TryGetValue(resourceObject, out matList))
                {
                    Material[] allInverseMat = new Material[mr.materials.Length];
                    for (int i = 0; i < allInverseMat.Length; i++)
                    {
                        if (matList[i] != null)
                        {
                            allInverseMat[i] = matList[i];
                        }
                    }
                    mr.materials = allInverseMat;
                }
            }

        }
    }
}
