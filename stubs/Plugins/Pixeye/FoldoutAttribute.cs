// Stand-in for Pixeye's Foldout attribute (Pixeye.Unity, not rebuilt): groups fields in the Inspector; no effect at run time.
using System;
using UnityEngine;

namespace Pixeye.Unity
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public partial class FoldoutAttribute : PropertyAttribute
    {
        public readonly string name;
        public readonly bool foldEverything;

        public FoldoutAttribute(string name, bool foldEverything = false)
        {
            this.name = name;
            this.foldEverything = foldEverything;
        }
    }
}
