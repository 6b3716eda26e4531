/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, and the
 * StaticFunctionInvoker instantiations whose type arguments match them, referenced from code that
 * Unity's stripping is told to keep. Each stub carries [Preserve] and names one operator twice:
 * once as a direct expression and once through an invoker built with that operator's parameter and
 * return types. Every local is null and every result is discarded, so the stubs compute nothing
 * that is used; what they add is the presence of these calls and generic shapes in the compiled
 * output. The stubs share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Preserve from UnityEngine.Scripting marks this method to be kept by managed code
        /// stripping, so the operator and invoker it references stay reachable; without the
        /// attribute the stripper may remove the stub and everything only it refers to.
        /// </summary>
        [Preserve]
        public static void ParentCheckBtn_op_Equality()
		{
            // Both operands are typed as UnityEngine.Object because the == used here is declared
            // there; the ParentCheckBtn prefix in the method name does not change which operator
            // the compiler binds.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, UnityEngine.Object's equality returns true; the discard
            // drops the value but the operator method is still called.
            _ = left == right;
            // The three type arguments mirror the operator's signature, two UnityEngine.Object
            // parameters and a System.Boolean result; changing any one names a different generic
            // instantiation than the one matching ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            // Invoke is called once with an explicit argument list and once with none, so both
            // call forms on this instantiation appear in the compiled code.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The second stub of each trio covers the implicit conversion from UnityEngine.Object to
        /// bool that lets an object be tested directly in a condition.
        /// </summary>
        [Preserve]
        public static void ParentCheckBtn_op_Implicit()
		{
            // target stays null, so the cast below yields false, since the conversion reports
            // whether the object exists.
            UnityEngine.Object target = null;
            _ = (System.Boolean)target;
            // Two type arguments here, one parameter and the Boolean result, match the
            // single-operand conversion rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The third stub of each trio covers !=, the negation of the equality in the first stub.
        /// </summary>
        [Preserve]
        public static void ParentCheckBtn_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two nulls this yields false, the opposite of the true from the equality stub.
            _ = left != right;
            // The invoker type is the same as in the equality stub because == and != share a
            // signature; only the expression on the line above tells the two stubs apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ParentCheckPanel repeats the ParentCheckBtn trio line for line; a change to the operand
        /// types or invoker type arguments should be made in every trio so they all keep the same
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void ParentCheckPanel_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null through UnityEngine.Object again gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ParentCheckPanel_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Casting a null UnityEngine.Object to System.Boolean yields false rather than
            // throwing.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ParentCheckPanel_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands give false here.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ParticleCollisionInstance stubs use only UnityEngine.Object operands; no member of a
        /// type by that name is referenced.
        /// </summary>
        [Preserve]
        public static void ParticleCollisionInstance_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The same two-parameter Boolean instantiation as every other equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ParticleCollisionInstance_op_Implicit()
		{
            UnityEngine.Object target = null;
            // A null target converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ParticleCollisionInstance_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null versus null through != is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PasswordPanel trio follows the same equality, conversion and inequality order.
        /// </summary>
        [Preserve]
        public static void PasswordPanel_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Built with a null constructor argument, like every invoker in these stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Yields false for the null target.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for the two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PasswordPanel_Confirm is a separate prefix from PasswordPanel, so its stubs are separate
        /// members with identical bodies.
        /// </summary>
        [Preserve]
        public static void PasswordPanel_Confirm_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            // The three-argument Invoke call passes the two null operands and a null first
            // argument.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_Confirm_op_Implicit()
		{
            UnityEngine.Object target = null;
            // False for a null object.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_Confirm_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls make this false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PasswordPanel_Verification gets its own trio with the same bodies as the other
        /// PasswordPanel stubs.
        /// </summary>
        [Preserve]
        public static void PasswordPanel_Verification_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for both operands null.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_Verification_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Result is false and is discarded.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PasswordPanel_Verification_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for the pair of nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PathInputDemo stubs keep the same three operators, again typed against
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void PathInputDemo_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Type arguments are UnityEngine.Object, UnityEngine.Object and System.Boolean, in
            // parameter order then result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PathInputDemo_op_Implicit()
		{
            UnityEngine.Object target = null;
            // A null object converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PathInputDemo_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare unequal as false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PauseMenu trio mirrors the ones above.
        /// </summary>
        [Preserve]
        public static void PauseMenu_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two null operands.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PauseMenu_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Converts null to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PauseMenu_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False, since both sides are null.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PersonalPanel stubs repeat the shape with no change to types.
        /// </summary>
        [Preserve]
        public static void PersonalPanel_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true and is discarded.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersonalPanel_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Null target gives false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersonalPanel_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null through != is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PersonalSettingPanel differs from PersonalPanel only by its prefix; the bodies are the
        /// same.
        /// </summary>
        [Preserve]
        public static void PersonalSettingPanel_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for the two null operands.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersonalSettingPanel_op_Implicit()
		{
            UnityEngine.Object target = null;
            // The cast of null yields false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PersonalSettingPanel_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for both operands null.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PhoneChangePanel trio begins a run of related prefixes with identical bodies.
        /// </summary>
        [Preserve]
        public static void PhoneChangePanel_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Same equality instantiation as every stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_op_Implicit()
		{
            UnityEngine.Object target = null;
            // False for the null target.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates false for two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhoneChangePanel_Confirm gets its own equality, conversion and inequality stubs.
        /// </summary>
        [Preserve]
        public static void PhoneChangePanel_Confirm_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null compared with null gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_Confirm_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Converts a null object to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_Confirm_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for the two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhoneChangePanel_Verification repeats the same three stubs.
        /// </summary>
        [Preserve]
        public static void PhoneChangePanel_Verification_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields true for both operands null.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_Verification_op_Implicit()
		{
            UnityEngine.Object target = null;
            // The null target converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneChangePanel_Verification_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so this is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhonechangeWindow and PhoneChangeWindow differ only in letter case; C# is
        /// case-sensitive, so these are distinct members, and making the two names match would give
        /// duplicate method signatures that fail to compile.
        /// </summary>
        [Preserve]
        public static void PhonechangeWindow_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PhoneChangeWindow stubs are placed alternately with their PhonechangeWindow
        /// counterparts, matched by operator.
        /// </summary>
        [Preserve]
        public static void PhoneChangeWindow_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The lower-case variant's conversion stub, ordered before the upper-case one.
        /// </summary>
        [Preserve]
        public static void PhonechangeWindow_op_Implicit()
		{
            UnityEngine.Object target = null;
            // A null object converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical body to the stub above; only the name's casing differs.
        /// </summary>
        [Preserve]
        public static void PhoneChangeWindow_op_Implicit()
		{
            UnityEngine.Object target = null;
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The lower-case variant's inequality stub.
        /// </summary>
        [Preserve]
        public static void PhonechangeWindow_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for two null operands.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes the PhoneChangeWindow set with the inequality stub.
        /// </summary>
        [Preserve]
        public static void PhoneChangeWindow_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PhoneCheckWindow trio returns to the usual ordering of one prefix at a time.
        /// </summary>
        [Preserve]
        public static void PhoneCheckWindow_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for both sides null.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneCheckWindow_op_Implicit()
		{
            UnityEngine.Object target = null;
            // The null target converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PhoneCheckWindow_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for the pair of nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Pick stubs keep the same three operators against UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Pick_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls give true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Pick_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Null converts to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Pick_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null through != is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlaneMask trio repeats the pattern unchanged.
        /// </summary>
        [Preserve]
        public static void PlaneMask_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for both operands null.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlaneMask_op_Implicit()
		{
            UnityEngine.Object target = null;
            // False for the null target.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlaneMask_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare unequal as false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PoolManager stubs refer only to UnityEngine.Object operators, not to any pooling
        /// member.
        /// </summary>
        [Preserve]
        public static void PoolManager_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two null operands.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PoolManager_op_Implicit()
		{
            UnityEngine.Object target = null;
            // Converts the null object to false.
            _ = (System.Boolean)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PoolManager_op_Inequality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for both operands null.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PostEffectBase's equality stub, with the same operand and invoker types as the rest.
        /// </summary>
        [Preserve]
        public static void PostEffectBase_op_Equality()
		{
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null equals null here, giving true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub covers the bool conversion for the PostEffectBase prefix.
        /// </summary>
        [Preserve]
        public static void PostEffectBase_op_Implicit()
		{
            UnityEngine.Object target = null;
            // A null target yields false, and the discard drops it.
            _ = (System.Boolean)target;
            // The same one-parameter Boolean invoker as every conversion stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> (null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
    }
}
