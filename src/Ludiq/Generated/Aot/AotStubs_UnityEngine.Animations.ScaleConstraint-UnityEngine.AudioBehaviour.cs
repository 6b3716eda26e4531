using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Playables;

using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_tag()
        {
            var component = default(UnityEngine.Component);
            var tmp0 = component.tag;
            component.tag = default(System.String);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Component,System.String>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Component));
            tmp1.SetValue(default(UnityEngine.Component), default(System.String));
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_transform()
        {
            var component = default(UnityEngine.Component);
            var tmp0 = component.transform;
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Component,UnityEngine.Transform>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Component));
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_weight()
        {
            var scaleConstraint = default(UnityEngine.Animations.ScaleConstraint);
            var tmp0 = scaleConstraint.weight;
            scaleConstraint.weight = default(System.Single);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Animations.ScaleConstraint,System.Single>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Animations.ScaleConstraint));
            tmp1.SetValue(default(UnityEngine.Animations.ScaleConstraint), default(System.Single));
        }

        [Preserve]
        public static void UnityEngine_Animator_enabled()
        {
            var behaviour = default(UnityEngine.Behaviour);
            var tmp0 = behaviour.enabled;
            behaviour.enabled = default(System.Boolean);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Behaviour,System.Boolean>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Behaviour));
            tmp1.SetValue(default(UnityEngine.Behaviour), default(System.Boolean));
        }

        [Preserve]
        public static void UnityEngine_Animator_GetCurrentAnimatorStateInfo()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.Int32);
            animator.GetCurrentAnimatorStateInfo(tmp0);
            var tmp1 = new InstanceFunctionInvoker<UnityEngine.Animator,System.Int32,UnityEngine.AnimatorStateInfo>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Animator), tmp0);
            tmp1.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_Play()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.String);
            animator.Play(tmp0);
            var tmp1 = new InstanceActionInvoker<UnityEngine.Animator,System.String>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Animator), tmp0);
            tmp1.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_Animator_Play_0()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.String);
            var tmp1 = default(System.Int32);
            var tmp2 = default(System.Single);
            animator.Play(tmp0, tmp1, tmp2);
            var tmp4 = new InstanceActionInvoker<UnityEngine.Animator,System.String,System.Int32,System.Single>(default(System.Reflection.MethodInfo));
            tmp4.Invoke(default(UnityEngine.Animator), tmp0, tmp1, tmp2);
            tmp4.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.String);
            var tmp1 = default(System.Boolean);
            animator.SetBool(tmp0, tmp1);
            var tmp2 = new InstanceActionInvoker<UnityEngine.Animator,System.String,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp2.Invoke(default(UnityEngine.Animator), tmp0, tmp1);
            tmp2.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_Animator_SetFloat()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.String);
            var tmp1 = default(System.Single);
            animator.SetFloat(tmp0, tmp1);
            var tmp2 = new InstanceActionInvoker<UnityEngine.Animator,System.String,System.Single>(default(System.Reflection.MethodInfo));
            tmp2.Invoke(default(UnityEngine.Animator), tmp0, tmp1);
            tmp2.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            var animator = default(UnityEngine.Animator);
            var tmp0 = default(System.String);
            animator.SetTrigger(tmp0);
            var tmp1 = new InstanceActionInvoker<UnityEngine.Animator,System.String>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Animator), tmp0);
            tmp1.Invoke(default(UnityEngine.Animator));
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorStateInfo_IsName()
        {
            var animatorStateInfo = default(UnityEngine.AnimatorStateInfo);
            var tmp0 = default(System.String);
            animatorStateInfo.IsName(tmp0);
            var tmp1 = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.AnimatorStateInfo), tmp0);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorStateInfo_normalizedTime()
        {
            var animatorStateInfo = default(UnityEngine.AnimatorStateInfo);
            var tmp0 = animatorStateInfo.normalizedTime;
            var tmp1 = new ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.AnimatorStateInfo));
        }

        [Preserve]
        public static void UnityEngine_Application_OpenURL()
        {
            var url = default(System.String);
            UnityEngine.Application.OpenURL(url);
            var tmp0 = new StaticActionInvoker<System.String>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(null, url);
            tmp0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_ClearFloat()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = default(System.String);
            audioMixer.ClearFloat(tmp0);
            var tmp1 = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer,System.String,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer), tmp0);
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_FindMatchingGroups()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = default(System.String);
            audioMixer.FindMatchingGroups(tmp0);
            var tmp1 = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer,System.String,UnityEngine.Audio.AudioMixerGroup[]>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer), tmp0);
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_FindSnapshot()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = default(System.String);
            audioMixer.FindSnapshot(tmp0);
            var tmp1 = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer,System.String,UnityEngine.Audio.AudioMixerSnapshot>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer), tmp0);
            tmp1.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_GetFloat()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = default(System.String);
            var tmp1 = default(System.Single);
            audioMixer.GetFloat(tmp0, out tmp1);
            var tmp3 = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            tmp3.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_hideFlags()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.hideFlags;
            obj.hideFlags = default(UnityEngine.HideFlags);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(UnityEngine.HideFlags));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_name()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.name;
            obj.name = default(System.String);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,System.String>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(System.String));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_outputAudioMixerGroup()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = audioMixer.outputAudioMixerGroup;
            audioMixer.outputAudioMixerGroup = default(UnityEngine.Audio.AudioMixerGroup);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Audio.AudioMixer,UnityEngine.Audio.AudioMixerGroup>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Audio.AudioMixer));
            tmp1.SetValue(default(UnityEngine.Audio.AudioMixer), default(UnityEngine.Audio.AudioMixerGroup));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_SetFloat()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = default(System.String);
            var tmp1 = default(System.Single);
            audioMixer.SetFloat(tmp0, tmp1);
            var tmp2 = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer,System.String,System.Single,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp2.Invoke(default(UnityEngine.Audio.AudioMixer), tmp0, tmp1);
            tmp2.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_TransitionToSnapshots()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var snapshots = default(UnityEngine.Audio.AudioMixerSnapshot[]);
            var weights = default(System.Single[]);
            var timeToReach = default(System.Single);
            audioMixer.TransitionToSnapshots(snapshots, weights, timeToReach);
            var tmp4 = new InstanceActionInvoker<UnityEngine.Audio.AudioMixer,UnityEngine.Audio.AudioMixerSnapshot[],System.Single[],System.Single>(default(System.Reflection.MethodInfo));
            tmp4.Invoke(default(UnityEngine.Audio.AudioMixer), snapshots, weights, timeToReach);
            tmp4.Invoke(default(UnityEngine.Audio.AudioMixer));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_updateMode()
        {
            var audioMixer = default(UnityEngine.Audio.AudioMixer);
            var tmp0 = audioMixer.updateMode;
            audioMixer.updateMode = default(UnityEngine.Audio.AudioMixerUpdateMode);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Audio.AudioMixer,UnityEngine.Audio.AudioMixerUpdateMode>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Audio.AudioMixer));
            tmp1.SetValue(default(UnityEngine.Audio.AudioMixer), default(UnityEngine.Audio.AudioMixerUpdateMode));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_audioMixer()
        {
            var group = default(UnityEngine.Audio.AudioMixerGroup);
            var tmp0 = group.audioMixer;
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Audio.AudioMixerGroup,UnityEngine.Audio.AudioMixer>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Audio.AudioMixerGroup));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_hideFlags()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.hideFlags;
            obj.hideFlags = default(UnityEngine.HideFlags);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(UnityEngine.HideFlags));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_name()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.name;
            obj.name = default(System.String);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,System.String>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(System.String));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_audioMixer()
        {
            var snapshot = default(UnityEngine.Audio.AudioMixerSnapshot);
            var tmp0 = snapshot.audioMixer;
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Audio.AudioMixerSnapshot,UnityEngine.Audio.AudioMixer>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Audio.AudioMixerSnapshot));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_hideFlags()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.hideFlags;
            obj.hideFlags = default(UnityEngine.HideFlags);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,UnityEngine.HideFlags>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(UnityEngine.HideFlags));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_name()
        {
            var obj = default(UnityEngine.Object);
            var tmp0 = obj.name;
            obj.name = default(System.String);
            var tmp1 = new InstancePropertyAccessor<UnityEngine.Object,System.String>(default(System.Reflection.PropertyInfo));
            tmp1.GetValue(default(UnityEngine.Object));
            tmp1.SetValue(default(UnityEngine.Object), default(System.String));
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_TransitionTo()
        {
            var snapshot = default(UnityEngine.Audio.AudioMixerSnapshot);
            var timeToReach = default(System.Single);
            snapshot.TransitionTo(timeToReach);
            var tmp2 = new InstanceActionInvoker<UnityEngine.Audio.AudioMixerSnapshot,System.Single>(default(System.Reflection.MethodInfo));
            tmp2.Invoke(default(UnityEngine.Audio.AudioMixerSnapshot), timeToReach);
            tmp2.Invoke(default(UnityEngine.Audio.AudioMixerSnapshot));
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs == rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            var exists = default(UnityEngine.Object);
            var tmp0 = (System.Boolean)exists;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, exists);
            tmp1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            var lhs = default(UnityEngine.Object);
            var rhs = default(UnityEngine.Object);
            var tmp0 = lhs != rhs;
            var tmp1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            tmp1.Invoke(null, lhs, rhs);
            tmp1.Invoke(null);
        }
    }
}
