/*
 * Provides only the basic Microsoft Fakes shim plumbing for XLDateCriteria: wrapping an instance
 * and choosing the fallback behaviour for its members. No method, property or constructor detours
 * are defined, and AllInstances is empty.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shim) de XLDateCriteria
    /// </summary>
    [ShimClass(typeof(XLDateCriteria))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLDateCriteria")]
    public class ShimXLDateCriteria : ShimBase<XLDateCriteria>
    {
        
        #region Constructors
        
        public ShimXLDateCriteria()
        {
        }
        
        /// <summary>
        /// Wraps an existing XLDateCriteria so that the shim refers to that object.
        /// </summary>
        public ShimXLDateCriteria(XLDateCriteria instance) : 
                base(instance)
        {
        }
        
        #endregion
        
        #region Shim management methods
        
        /// <summary>
        /// Members run their real code under CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ClosedXML.Excel.Fakes.ShimXLDateCriteria.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under this behaviour, calls to XLDateCriteria members throw NotImplementedException,
        /// because no delegates exist here.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ClosedXML.Excel.Fakes.ShimXLDateCriteria.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour applies to the XLDateCriteria type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XLDateCriteria), value);
            }
        }
        #endregion
        
        /// <summary>
        /// Static accessor class used to configure shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
        }
    }
}
