using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>
	/// Shim type for <see cref="T:ClosedXML.Excel.XLColor" />.
	/// </summary>
	public partial class ShimXLColor : ShimBase<XLColor>
	{
		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightFuchsiaPink" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightFuchsiaPinkGet
		{
			// The accessor name in this attribute and the one passed to the runtime below must be
			// the same string. Both are literals, so nothing here checks them against XLColor at
			// compile time. If the property on XLColor is renamed, this file still compiles.
			[ShimMethod("get_LightFuchsiaPink", 24)]
			set
			{
				// Registers the delegate as the body of XLColor's public static getter. The getter
				// is found by its accessor name, declaring type, return type XLColor and an empty
				// parameter list. FakesDelegates.Func<XLColor> fixes the shape of the replacement:
				// it takes no arguments and must return an XLColor. Shims only redirect calls made
				// while a ShimsContext is open, so assign this inside that scope.
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightFuchsiaPink", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightGoldenrodYellow" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightGoldenrodYellowGet
		{
			// The property has a setter only, so a test cannot read back which delegate is
			// installed. To change what the colour returns, it assigns a new delegate.
			[ShimMethod("get_LightGoldenrodYellow", 24)]
			set
			{
				// The getter is static, so every caller that reads LightGoldenrodYellow while the
				// shim is active gets the delegate's result, not just one workbook or cell.
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightGoldenrodYellow", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightGray" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightGrayGet
		{
			[ShimMethod("get_LightGray", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightGray", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightGreenGet
		{
			[ShimMethod("get_LightGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightMauve" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightMauveGet
		{
			[ShimMethod("get_LightMauve", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightMauve", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightPastelPurple" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightPastelPurpleGet
		{
			[ShimMethod("get_LightPastelPurple", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightPastelPurple", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightPink" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightPinkGet
		{
			[ShimMethod("get_LightPink", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightPink", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSalmon" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSalmonGet
		{
			[ShimMethod("get_LightSalmon", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSalmon", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSalmonPink" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSalmonPinkGet
		{
			[ShimMethod("get_LightSalmonPink", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSalmonPink", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSeaGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSeaGreenGet
		{
			[ShimMethod("get_LightSeaGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSeaGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSkyBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSkyBlueGet
		{
			[ShimMethod("get_LightSkyBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSkyBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSlateGray" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSlateGrayGet
		{
			[ShimMethod("get_LightSlateGray", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSlateGray", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightSteelBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightSteelBlueGet
		{
			[ShimMethod("get_LightSteelBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightSteelBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightTaupe" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightTaupeGet
		{
			[ShimMethod("get_LightTaupe", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightTaupe", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightThulianPink" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightThulianPinkGet
		{
			[ShimMethod("get_LightThulianPink", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightThulianPink", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightYellow1" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightYellow1Get
		{
			// LightYellow1 and LightYellow further down are separate accessors with separate
			// shims. Replacing one leaves the other returning the library's own value.
			[ShimMethod("get_LightYellow1", 24)]
			set
			{
				// The trailing digit is part of the accessor name passed here. Dropping it would
				// target LightYellow instead.
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightYellow1", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LightYellow" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LightYellowGet
		{
			// Matches get_LightYellow only; get_LightYellow1 is registered by LightYellow1Get.
			[ShimMethod("get_LightYellow", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightYellow", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Lilac" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LilacGet
		{
			[ShimMethod("get_Lilac", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lilac", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LimeColorWheel" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LimeColorWheelGet
		{
			// LimeColorWheel, Lime and LimeGreen share a prefix but are three distinct getters. A
			// test that needs all three replaced must assign all three properties.
			[ShimMethod("get_LimeColorWheel", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LimeColorWheel", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Lime" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LimeGet
		{
			// The string names get_Lime exactly, so this shim does not reach LimeColorWheel or
			// LimeGreen.
			[ShimMethod("get_Lime", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lime", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LimeGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LimeGreenGet
		{
			// Like the others, this passes Type.EmptyTypes because the target is a parameterless
			// property getter. A non-empty list would describe a different signature.
			[ShimMethod("get_LimeGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LimeGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.LincolnGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LincolnGreenGet
		{
			[ShimMethod("get_LincolnGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LincolnGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Linen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LinenGet
		{
			[ShimMethod("get_Linen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Linen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Liver" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LiverGet
		{
			[ShimMethod("get_Liver", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Liver", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Lust" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> LustGet
		{
			[ShimMethod("get_Lust", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lust", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MacaroniAndCheese" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MacaroniAndCheeseGet
		{
			[ShimMethod("get_MacaroniAndCheese", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MacaroniAndCheese", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MagentaDye" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MagentaDyeGet
		{
			// MagentaDye, Magenta and MagentaProcess each have their own entry. Code under test
			// that reads one of the others is unaffected by this shim.
			[ShimMethod("get_MagentaDye", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MagentaDye", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Magenta" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MagentaGet
		{
			// Matches get_Magenta only, not the Dye or Process variants around it.
			[ShimMethod("get_Magenta", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Magenta", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MagentaProcess" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MagentaProcessGet
		{
			// The accessor name carries the full suffix; the runtime receives
			// "get_MagentaProcess", not a prefix.
			[ShimMethod("get_MagentaProcess", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MagentaProcess", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MagicMint" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MagicMintGet
		{
			[ShimMethod("get_MagicMint", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MagicMint", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Magnolia" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MagnoliaGet
		{
			[ShimMethod("get_Magnolia", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Magnolia", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Mahogany" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MahoganyGet
		{
			[ShimMethod("get_Mahogany", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Mahogany", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Maize" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MaizeGet
		{
			[ShimMethod("get_Maize", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Maize", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MajorelleBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MajorelleBlueGet
		{
			[ShimMethod("get_MajorelleBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MajorelleBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Malachite" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MalachiteGet
		{
			[ShimMethod("get_Malachite", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Malachite", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Manatee" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> ManateeGet
		{
			[ShimMethod("get_Manatee", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Manatee", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MangoTango" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MangoTangoGet
		{
			[ShimMethod("get_MangoTango", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MangoTango", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Maroon" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MaroonGet
		{
			// Maroon and MaroonX11 are separate getters. Shimming Maroon does not change what
			// MaroonX11 returns.
			[ShimMethod("get_Maroon", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Maroon", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MaroonX11" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MaroonX11Get
		{
			// The X11 suffix is part of the accessor name and must stay identical in the attribute
			// and in the call below.
			[ShimMethod("get_MaroonX11", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MaroonX11", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Mauve" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MauveGet
		{
			// Mauve, MauveTaupe and Mauvelous are three unrelated getters despite the shared start
			// of their names. Each needs its own assignment.
			[ShimMethod("get_Mauve", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Mauve", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MauveTaupe" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MauveTaupeGet
		{
			// The name string passed here must stay in step with the property name on XLColor.
			// Only the delegate type is checked by the compiler.
			[ShimMethod("get_MauveTaupe", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MauveTaupe", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.Mauvelous" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MauvelousGet
		{
			// Matches get_Mauvelous exactly; it does not overlap with the Mauve or MauveTaupe
			// shims.
			[ShimMethod("get_Mauvelous", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Mauvelous", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MayaBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MayaBlueGet
		{
			[ShimMethod("get_MayaBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MayaBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MeatBrown" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MeatBrownGet
		{
			[ShimMethod("get_MeatBrown", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MeatBrown", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumAquamarine1" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumAquamarine1Get
		{
			// MediumAquamarine1 and MediumAquamarine below are distinct accessors. The digit keeps
			// their shims apart.
			[ShimMethod("get_MediumAquamarine1", 24)]
			set
			{
				// Passing "get_MediumAquamarine" here by mistake would register this delegate on
				// the other colour's getter.
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumAquamarine1", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumAquamarine" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumAquamarineGet
		{
			// Replaces get_MediumAquamarine only; get_MediumAquamarine1 keeps its own value unless
			// MediumAquamarine1Get is also assigned.
			[ShimMethod("get_MediumAquamarine", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumAquamarine", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumBlueGet
		{
			// Each Medium* colour is an independent static getter. Replacing several of them takes
			// one assignment per property.
			[ShimMethod("get_MediumBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumCandyAppleRed" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumCandyAppleRedGet
		{
			[ShimMethod("get_MediumCandyAppleRed", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumCandyAppleRed", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumCarmine" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumCarmineGet
		{
			[ShimMethod("get_MediumCarmine", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumCarmine", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumChampagne" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumChampagneGet
		{
			[ShimMethod("get_MediumChampagne", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumChampagne", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumElectricBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumElectricBlueGet
		{
			[ShimMethod("get_MediumElectricBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumElectricBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumJungleGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumJungleGreenGet
		{
			[ShimMethod("get_MediumJungleGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumJungleGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumOrchid" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumOrchidGet
		{
			[ShimMethod("get_MediumOrchid", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumOrchid", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumPersianBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumPersianBlueGet
		{
			[ShimMethod("get_MediumPersianBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumPersianBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumPurple" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumPurpleGet
		{
			// The delegate replaces the getter body, so its result is what callers receive from
			// MediumPurple for as long as the shim is active.
			[ShimMethod("get_MediumPurple", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumPurple", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumRedViolet" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumRedVioletGet
		{
			// MediumRedViolet and MediumVioletRed further down are different accessors with the
			// same words in a different order. Check which one the code under test reads.
			[ShimMethod("get_MediumRedViolet", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumRedViolet", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumSeaGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumSeaGreenGet
		{
			[ShimMethod("get_MediumSeaGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumSeaGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumSlateBlue" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumSlateBlueGet
		{
			[ShimMethod("get_MediumSlateBlue", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumSlateBlue", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumSpringBud" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumSpringBudGet
		{
			[ShimMethod("get_MediumSpringBud", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumSpringBud", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumSpringGreen" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumSpringGreenGet
		{
			[ShimMethod("get_MediumSpringGreen", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumSpringGreen", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumTaupe" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumTaupeGet
		{
			[ShimMethod("get_MediumTaupe", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumTaupe", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumTurquoise" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumTurquoiseGet
		{
			[ShimMethod("get_MediumTurquoise", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumTurquoise", typeof(XLColor), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// Sets the stub implementation of the static <see cref="P:ClosedXML.Excel.XLColor.MediumVioletRed" /> property.
		/// </summary>
		public static FakesDelegates.Func<XLColor> MediumVioletRedGet
		{
			// Matches get_MediumVioletRed only, not get_MediumRedViolet.
			[ShimMethod("get_MediumVioletRed", 24)]
			set
			{
				// Same registration shape as every other property in this type: public static
				// getter, XLColor return type, no parameters.
				ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_MediumVioletRed", typeof(XLColor), Type.EmptyTypes);
			}
		}
	}
}
