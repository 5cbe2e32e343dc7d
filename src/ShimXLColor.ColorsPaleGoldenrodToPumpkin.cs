using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>
	/// Correcciones de compatibilidad (shim) de XLColor
	/// </summary>
	public partial class ShimXLColor : ShimBase<XLColor>
	{
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleGoldenrod.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleGoldenrodGet
		{
			// The accessor name in this attribute repeats the string passed to SetShimPublicStatic
			// below. Both must name the same getter, so rename them together. The numeric argument
			// is the same on every shim in this class and is left as it stands. The property has
			// only a setter, so a test can install a replacement but cannot read back the one in
			// force.
			[ShimMethod("get_PaleGoldenrod", 24)]
			set
			{
				// Installs the delegate as the body of the public static getter get_PaleGoldenrod
				// on XLColor. C# compiles a property getter as "get_" plus the property name,
				// which gives this string. typeof(XLColor) appears twice because it is both the
				// declaring type and the return type. The empty Type array matches a getter with
				// no parameters. The cast to Delegate lets one untyped runtime call serve every
				// shim. Because the getter is static, the replacement applies to every caller
				// rather than to one object. As with any Microsoft Fakes shim, it only takes
				// effect while a ShimsContext is open.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleGoldenrod", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleGreenGet
		{
			[ShimMethod("get_PaleGreen", 24)]
			set
			{
				// The name must match the attribute and the PaleGreen getter of XLColor.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleMagenta.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleMagentaGet
		{
			[ShimMethod("get_PaleMagenta", 24)]
			set
			{
				// The name must match the attribute and the PaleMagenta getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleMagenta", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PalePink.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PalePinkGet
		{
			[ShimMethod("get_PalePink", 24)]
			set
			{
				// The name must match the attribute and the PalePink getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PalePink", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleRobinEggBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleRobinEggBlueGet
		{
			[ShimMethod("get_PaleRobinEggBlue", 24)]
			set
			{
				// The name must match the attribute and the PaleRobinEggBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleRobinEggBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleSilver.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleSilverGet
		{
			[ShimMethod("get_PaleSilver", 24)]
			set
			{
				// The name must match the attribute and the PaleSilver getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleSilver", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleSpringBud.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleSpringBudGet
		{
			[ShimMethod("get_PaleSpringBud", 24)]
			set
			{
				// The name must match the attribute and the PaleSpringBud getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleSpringBud", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleTaupe.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleTaupeGet
		{
			[ShimMethod("get_PaleTaupe", 24)]
			set
			{
				// The name must match the attribute and the PaleTaupe getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleTaupe", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleTurquoise.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleTurquoiseGet
		{
			[ShimMethod("get_PaleTurquoise", 24)]
			set
			{
				// The name must match the attribute and the PaleTurquoise getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleTurquoise", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaleVioletRed.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaleVioletRedGet
		{
			[ShimMethod("get_PaleVioletRed", 24)]
			set
			{
				// The name must match the attribute and the PaleVioletRed getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaleVioletRed", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PansyPurple.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PansyPurpleGet
		{
			[ShimMethod("get_PansyPurple", 24)]
			set
			{
				// The name must match the attribute and the PansyPurple getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PansyPurple", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PapayaWhip.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PapayaWhipGet
		{
			[ShimMethod("get_PapayaWhip", 24)]
			set
			{
				// The name must match the attribute and the PapayaWhip getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PapayaWhip", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.ParisGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> ParisGreenGet
		{
			[ShimMethod("get_ParisGreen", 24)]
			set
			{
				// The name must match the attribute and the ParisGreen getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_ParisGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelBlueGet
		{
			[ShimMethod("get_PastelBlue", 24)]
			set
			{
				// The name must match the attribute and the PastelBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelBrown.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelBrownGet
		{
			[ShimMethod("get_PastelBrown", 24)]
			set
			{
				// The name must match the attribute and the PastelBrown getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelBrown", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelGray.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelGrayGet
		{
			[ShimMethod("get_PastelGray", 24)]
			set
			{
				// The name must match the attribute and the PastelGray getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelGray", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelGreenGet
		{
			[ShimMethod("get_PastelGreen", 24)]
			set
			{
				// The name must match the attribute and the PastelGreen getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelMagenta.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelMagentaGet
		{
			[ShimMethod("get_PastelMagenta", 24)]
			set
			{
				// The name must match the attribute and the PastelMagenta getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelMagenta", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelOrangeGet
		{
			[ShimMethod("get_PastelOrange", 24)]
			set
			{
				// The name must match the attribute and the PastelOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelPink.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelPinkGet
		{
			[ShimMethod("get_PastelPink", 24)]
			set
			{
				// The name must match the attribute and the PastelPink getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelPink", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelPurple.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelPurpleGet
		{
			[ShimMethod("get_PastelPurple", 24)]
			set
			{
				// The name must match the attribute and the PastelPurple getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelPurple", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelRed.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelRedGet
		{
			[ShimMethod("get_PastelRed", 24)]
			set
			{
				// The name must match the attribute and the PastelRed getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelRed", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelViolet.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelVioletGet
		{
			[ShimMethod("get_PastelViolet", 24)]
			set
			{
				// The name must match the attribute and the PastelViolet getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelViolet", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PastelYellow.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PastelYellowGet
		{
			[ShimMethod("get_PastelYellow", 24)]
			set
			{
				// The name must match the attribute and the PastelYellow getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PastelYellow", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PaynesGrey.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PaynesGreyGet
		{
			[ShimMethod("get_PaynesGrey", 24)]
			set
			{
				// The name must match the attribute and the PaynesGrey getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PaynesGrey", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Peach.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeachGet
		{
			[ShimMethod("get_Peach", 24)]
			set
			{
				// "get_Peach" is a prefix of the PeachOrange, PeachPuff and PeachYellow getters,
				// but it targets only Peach.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Peach", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PeachOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeachOrangeGet
		{
			[ShimMethod("get_PeachOrange", 24)]
			set
			{
				// The name must match the attribute and the PeachOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PeachOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PeachPuff.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeachPuffGet
		{
			[ShimMethod("get_PeachPuff", 24)]
			set
			{
				// The name must match the attribute and the PeachPuff getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PeachPuff", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PeachYellow.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeachYellowGet
		{
			[ShimMethod("get_PeachYellow", 24)]
			set
			{
				// The name must match the attribute and the PeachYellow getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PeachYellow", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Pear.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PearGet
		{
			[ShimMethod("get_Pear", 24)]
			set
			{
				// The match is on the exact name: "get_Pear" is a different getter from
				// "get_Pearl" below.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Pear", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Pearl.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PearlGet
		{
			[ShimMethod("get_Pearl", 24)]
			set
			{
				// "get_Pearl" must not be shortened to "get_Pear", which would replace the other
				// colour.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Pearl", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Peridot.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeridotGet
		{
			[ShimMethod("get_Peridot", 24)]
			set
			{
				// The name must match the attribute and the Peridot getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Peridot", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Periwinkle.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeriwinkleGet
		{
			[ShimMethod("get_Periwinkle", 24)]
			set
			{
				// The name must match the attribute and the Periwinkle getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Periwinkle", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianBlueGet
		{
			[ShimMethod("get_PersianBlue", 24)]
			set
			{
				// The name must match the attribute and the PersianBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianGreenGet
		{
			[ShimMethod("get_PersianGreen", 24)]
			set
			{
				// The name must match the attribute and the PersianGreen getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianIndigo.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianIndigoGet
		{
			[ShimMethod("get_PersianIndigo", 24)]
			set
			{
				// The name must match the attribute and the PersianIndigo getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianIndigo", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianOrangeGet
		{
			[ShimMethod("get_PersianOrange", 24)]
			set
			{
				// The name must match the attribute and the PersianOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianPink.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianPinkGet
		{
			[ShimMethod("get_PersianPink", 24)]
			set
			{
				// The name must match the attribute and the PersianPink getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianPink", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianPlum.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianPlumGet
		{
			[ShimMethod("get_PersianPlum", 24)]
			set
			{
				// The name must match the attribute and the PersianPlum getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianPlum", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianRed.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianRedGet
		{
			[ShimMethod("get_PersianRed", 24)]
			set
			{
				// The name must match the attribute and the PersianRed getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianRed", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PersianRose.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersianRoseGet
		{
			[ShimMethod("get_PersianRose", 24)]
			set
			{
				// The name must match the attribute and the PersianRose getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PersianRose", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Persimmon.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PersimmonGet
		{
			[ShimMethod("get_Persimmon", 24)]
			set
			{
				// The name must match the attribute and the Persimmon getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Persimmon", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Peru.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PeruGet
		{
			[ShimMethod("get_Peru", 24)]
			set
			{
				// The name must match the attribute and the Peru getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Peru", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Phlox.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PhloxGet
		{
			[ShimMethod("get_Phlox", 24)]
			set
			{
				// The name must match the attribute and the Phlox getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Phlox", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PhthaloBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PhthaloBlueGet
		{
			[ShimMethod("get_PhthaloBlue", 24)]
			set
			{
				// The name must match the attribute and the PhthaloBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PhthaloBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PhthaloGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PhthaloGreenGet
		{
			[ShimMethod("get_PhthaloGreen", 24)]
			set
			{
				// The name must match the attribute and the PhthaloGreen getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PhthaloGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PiggyPink.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PiggyPinkGet
		{
			[ShimMethod("get_PiggyPink", 24)]
			set
			{
				// The name must match the attribute and the PiggyPink getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PiggyPink", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PineGreen.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PineGreenGet
		{
			[ShimMethod("get_PineGreen", 24)]
			set
			{
				// The name must match the attribute and the PineGreen getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PineGreen", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Pink.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PinkGet
		{
			[ShimMethod("get_Pink", 24)]
			set
			{
				// "get_Pink" replaces Pink alone and leaves PinkOrange, PinkPearl and PinkSherbet
				// untouched.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Pink", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PinkOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PinkOrangeGet
		{
			[ShimMethod("get_PinkOrange", 24)]
			set
			{
				// The name must match the attribute and the PinkOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PinkOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PinkPearl.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PinkPearlGet
		{
			[ShimMethod("get_PinkPearl", 24)]
			set
			{
				// The name must match the attribute and the PinkPearl getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PinkPearl", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PinkSherbet.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PinkSherbetGet
		{
			[ShimMethod("get_PinkSherbet", 24)]
			set
			{
				// The name must match the attribute and the PinkSherbet getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PinkSherbet", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Pistachio.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PistachioGet
		{
			[ShimMethod("get_Pistachio", 24)]
			set
			{
				// The name must match the attribute and the Pistachio getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Pistachio", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Platinum.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PlatinumGet
		{
			[ShimMethod("get_Platinum", 24)]
			set
			{
				// The name must match the attribute and the Platinum getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Platinum", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Plum.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PlumGet
		{
			[ShimMethod("get_Plum", 24)]
			set
			{
				// "get_Plum" and "get_PlumTraditional" are separate getters, each with its own
				// shim.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Plum", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PlumTraditional.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PlumTraditionalGet
		{
			[ShimMethod("get_PlumTraditional", 24)]
			set
			{
				// The name must match the attribute and the PlumTraditional getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PlumTraditional", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PortlandOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PortlandOrangeGet
		{
			[ShimMethod("get_PortlandOrange", 24)]
			set
			{
				// The name must match the attribute and the PortlandOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PortlandOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PowderBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PowderBlueGet
		{
			[ShimMethod("get_PowderBlue", 24)]
			set
			{
				// The name must match the attribute and the PowderBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PowderBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PrincetonOrange.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PrincetonOrangeGet
		{
			[ShimMethod("get_PrincetonOrange", 24)]
			set
			{
				// The name must match the attribute and the PrincetonOrange getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PrincetonOrange", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Prune.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PruneGet
		{
			[ShimMethod("get_Prune", 24)]
			set
			{
				// The name must match the attribute and the Prune getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Prune", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PrussianBlue.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PrussianBlueGet
		{
			[ShimMethod("get_PrussianBlue", 24)]
			set
			{
				// The name must match the attribute and the PrussianBlue getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PrussianBlue", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.PsychedelicPurple.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PsychedelicPurpleGet
		{
			[ShimMethod("get_PsychedelicPurple", 24)]
			set
			{
				// The name must match the attribute and the PsychedelicPurple getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_PsychedelicPurple", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Puce.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PuceGet
		{
			[ShimMethod("get_Puce", 24)]
			set
			{
				// The name must match the attribute and the Puce getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Puce", typeof(XLColor), new Type[0]);
			}
		}
	
		/// <summary>
		/// Obtiene o establece la implementación invalidada que se usará en el caso de que se devuelva XLColor.Pumpkin.
		/// </summary>
		public static FakesDelegates.Func<XLColor> PumpkinGet
		{
			[ShimMethod("get_Pumpkin", 24)]
			set
			{
				// The name must match the attribute and the Pumpkin getter.
				ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(XLColor), "get_Pumpkin", typeof(XLColor), new Type[0]);
			}
		}
	}
}
