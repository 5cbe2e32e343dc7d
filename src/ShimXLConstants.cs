using ClosedXML.Excel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Correcciones de compatibilidad (shim) para <see cref="ClosedXML.Excel.XLConstants"/>.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [ShimClass(typeof(ClosedXML.Excel.XLConstants))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLConstants")]
    public sealed class ShimXLConstants : ShimBase
    {
        /// <summary>
        /// The constructor is private, so XLConstants can only be shimmed as a type through the
        /// static members below, never per instance.
        /// </summary>
        private ShimXLConstants() : base(typeof(ClosedXML.Excel.XLConstants))
        {
        }

        /// <summary>
        /// Apply this behavior to test a proxy instead of the direct 
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimXLConstants.Behavior type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Apply this behavior to cause a runtime exception if an unshimmed call 
        /// is encountered.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.  This is used to specify
        /// a delegate for handling calls to unshimmed methods of an instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the XLConstants type itself and is not stored here,
                // which is why this property has no getter. It covers every call into the type
                // while shims are active.
                ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLConstants), value);

            }
        }
    }
}
