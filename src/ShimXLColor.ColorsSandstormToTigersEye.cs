/*
 * Lets a test replace, inside a Microsoft Fakes shim context, the static color getters of
 * ClosedXML's XLColor from Sandstorm through TigersEye, the type's static constructor, and the
 * ThemeColor and ThemeTint getters of one wrapped XLColor. Each member is a write-only property.
 * Its setter hands the supplied delegate to ShimRuntime together with the target type, the
 * accessor's name, its return type and an empty parameter-type list, and those four together pick
 * the one method to detour. Static detours go through SetShimPublicStatic, or
 * SetShimNonPublicStatic for the static constructor, and reach every caller. The two instance
 * detours are adapted with Uncurrify and registered against this.Instance, so only that one
 * XLColor object is affected. No member reads or keeps state of its own; everything is handed to
 * the runtime when the property is assigned.
 */
namespace ClosedXML.Excel.Fakes
{
	using System;
	
	
	public partial class ShimXLColor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ClosedXML.Excel.XLColor>
	{
		#pragma warning disable 0067
		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sandstorm()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SandstormGet
		{
			// The attribute ties this setter to get_Sandstorm, the accessor that the property
			// XLColor.Sandstorm compiles to. The attribute and the string in the call below name
			// the same method and must be kept identical.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sandstorm", 24)]
			set
			{
				// Passes the delegate through unchanged and identifies the target by four parts
				// together: the declaring type XLColor, the name get_Sandstorm, the return type
				// XLColor, and an empty parameter-type array stating that the getter takes no
				// arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sandstorm", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SandyBrown()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SandyBrownGet
		{
			// The same naming rule as above applies here: get_SandyBrown in the attribute must
			// agree with the string in the call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SandyBrown", 24)]
			set
			{
				// The getter is static, so this detour applies to every read of XLColor.SandyBrown
				// while the shim context is active, from test and product code alike, not to a
				// single object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SandyBrown", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SandyTaupe()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SandyTaupeGet
		{
			// The property has only a setter. A test can install a replacement for get_SandyTaupe
			// but cannot read back which delegate is installed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SandyTaupe", 24)]
			set
			{
				// The supplied Func takes no arguments and returns an XLColor. Whatever it returns
				// is what callers of XLColor.SandyTaupe receive in place of the original color.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SandyTaupe", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sangria()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SangriaGet
		{
			// The first attribute argument is the method name get_Sangria, with its get_ prefix,
			// not the bare property name Sangria.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sangria", 24)]
			set
			{
				// The name get_Sangria plus return type XLColor and no parameters select the
				// single static accessor to detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sangria", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SapGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SapGreenGet
		{
			// The attribute and the call both spell get_SapGreen. Renaming one without the other
			// would leave them naming different methods.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SapGreen", 24)]
			set
			{
				// Example: assigning SapGreenGet = () => someColor makes every read of
				// XLColor.SapGreen inside the shim context yield someColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SapGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sapphire()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SapphireGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sapphire", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sapphire", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SatinSheenGold()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SatinSheenGoldGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SatinSheenGold", 24)]
			set
			{
				// SetShimPublicStatic is used because get_SatinSheenGold is a public static member
				// of XLColor. The static constructor further down uses the non-public variant
				// instead.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SatinSheenGold", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Scarlet()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ScarletGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scarlet", 24)]
			set
			{
				// The delegate is passed as is. By contrast, the instance shims ThemeColorGet and
				// ThemeTintGet must first adapt their delegate to accept the receiver object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Scarlet", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SchoolBusYellow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SchoolBusYellowGet
		{
			// The get_ prefix is part of the accessor's real name, so the attribute carries
			// get_SchoolBusYellow rather than SchoolBusYellow.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchoolBusYellow", 24)]
			set
			{
				// Registers the replacement for XLColor.SchoolBusYellow. It only has effect inside
				// an active ShimsContext; outside one, the original getter runs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SchoolBusYellow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ScreaminGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ScreaminGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScreaminGreen", 24)]
			set
			{
				// The return type XLColor is passed explicitly so the lookup matches the
				// accessor's full signature, not only its name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_ScreaminGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SeaGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SeaGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeaGreen", 24)]
			set
			{
				// Detours get_SeaGreen only. SeaShell and SealBrown below are separate accessors
				// with their own properties, so shimming one color leaves the others on their
				// original getters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SeaGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SeaShell()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SeaShellGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeaShell", 24)]
			set
			{
				// The string must match the accessor's casing exactly: get_SeaShell has a capital
				// S in Shell.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SeaShell", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SealBrown()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SealBrownGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SealBrown", 24)]
			set
			{
				// Targets get_SealBrown by name, return type and an empty parameter list, the same
				// key the attribute above names.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SealBrown", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SelectiveYellow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SelectiveYellowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectiveYellow", 24)]
			set
			{
				// Detours XLColor.SelectiveYellow for all callers in the active shim context. The
				// delegate's result replaces the color that getter would otherwise return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SelectiveYellow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sepia()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SepiaGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sepia", 24)]
			set
			{
				// Example: with SepiaGet set to () => c, each read of XLColor.Sepia yields c until
				// the shim context ends.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sepia", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Shadow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ShadowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 24)]
			set
			{
				// Registers the Func for get_Shadow, a public static accessor with no parameters
				// that returns XLColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Shadow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ShamrockGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ShamrockGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShamrockGreen", 24)]
			set
			{
				// Only get_ShamrockGreen is affected. Other green getters such as SeaGreen or
				// SpringGreen keep their own behavior unless shimmed separately.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_ShamrockGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ShockingPink()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ShockingPinkGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShockingPink", 24)]
			set
			{
				// The Func must return XLColor, since that is the declared return type handed to
				// the runtime along with get_ShockingPink.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_ShockingPink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sienna1()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Sienna1Get
		{
			// get_Sienna1 and get_Sienna, two entries below, are different accessors. The trailing
			// 1 is part of the name, so each needs its own shim property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sienna1", 24)]
			set
			{
				// Registers only for get_Sienna1. Setting Sienna1Get does not change what
				// XLColor.Sienna returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sienna1", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sienna()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SiennaGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sienna", 24)]
			set
			{
				// The reverse also holds: SiennaGet detours get_Sienna alone, and XLColor.Sienna1
				// stays on its original getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sienna", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Silver()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SilverGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Silver", 24)]
			set
			{
				// Installs the detour for get_Silver. It is static, so it is not tied to any
				// ShimXLColor instance, and this.Instance is not involved.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Silver", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sinopia()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SinopiaGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sinopia", 24)]
			set
			{
				// Matches get_Sinopia by the same four-part key used throughout: the type, the
				// name, the XLColor return type, and no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sinopia", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Skobeloff()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SkobeloffGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Skobeloff", 24)]
			set
			{
				// The string get_Skobeloff must track the accessor's exact spelling on XLColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Skobeloff", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SkyBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SkyBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkyBlue", 24)]
			set
			{
				// Detours XLColor.SkyBlue for every reader while the shim context is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SkyBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SkyMagenta()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SkyMagentaGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkyMagenta", 24)]
			set
			{
				// Registers the replacement for get_SkyMagenta. The delegate's XLColor result is
				// returned to callers in its place.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SkyMagenta", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SlateBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SlateBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SlateBlue", 24)]
			set
			{
				// SlateBlue and SlateGray, next, are independent accessors, so this detour for
				// get_SlateBlue leaves XLColor.SlateGray unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SlateBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SlateGray()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SlateGrayGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SlateGray", 24)]
			set
			{
				// Targets get_SlateGray with an empty parameter list and XLColor as its return
				// type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SlateGray", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SmaltDarkPowderBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SmaltDarkPowderBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmaltDarkPowderBlue", 24)]
			set
			{
				// The whole compound name get_SmaltDarkPowderBlue is one accessor name and is
				// matched as a single string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SmaltDarkPowderBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SmokeyTopaz()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SmokeyTopazGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmokeyTopaz", 24)]
			set
			{
				// get_SmokeyTopaz is spelled with an e, unlike get_SmokyBlack below. Each string
				// is taken exactly as the accessor's name reads.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SmokeyTopaz", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SmokyBlack()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SmokyBlackGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmokyBlack", 24)]
			set
			{
				// Registers for get_SmokyBlack, spelled without the e of SmokeyTopaz above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SmokyBlack", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Snow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SnowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Snow", 24)]
			set
			{
				// Example: SnowGet = () => other makes XLColor.Snow return other for every caller
				// inside the shim context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Snow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SpiroDiscoBall()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SpiroDiscoBallGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpiroDiscoBall", 24)]
			set
			{
				// Detours get_SpiroDiscoBall, a public static parameterless accessor returning
				// XLColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SpiroDiscoBall", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SplashedWhite()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SplashedWhiteGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SplashedWhite", 24)]
			set
			{
				// Registers the Func for get_SplashedWhite. As a static shim, it passes value
				// directly without Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SplashedWhite", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SpringBud()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SpringBudGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpringBud", 24)]
			set
			{
				// Only get_SpringBud is affected; SpringGreen next has its own property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SpringBud", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SpringGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SpringGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpringGreen", 24)]
			set
			{
				// Targets get_SpringGreen with the same four-part key as its neighbors.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SpringGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_StPatricksBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> StPatricksBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StPatricksBlue", 24)]
			set
			{
				// The string get_StPatricksBlue must match the accessor's exact capitalization,
				// including the capital P.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_StPatricksBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor..cctor()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The target here is .cctor, the type's static initializer, not a getter. Its delegate
			// is an Action because the initializer takes nothing and returns nothing.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// Uses the non-public static variant because a static constructor is not a public
				// method, and passes typeof(void) as its return type with no parameters. The
				// Action given here runs in place of XLColor's type initialization while the shim
				// context is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), ".cctor", typeof(void), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_SteelBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SteelBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SteelBlue", 24)]
			set
			{
				// The detour resumes with the color getters: get_SteelBlue, public static,
				// returning XLColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_SteelBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_StilDeGrainYellow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> StilDeGrainYellowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StilDeGrainYellow", 24)]
			set
			{
				// Registers for get_StilDeGrainYellow. The runtime matches the whole mixed-case
				// name as written.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_StilDeGrainYellow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Straw()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> StrawGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Straw", 24)]
			set
			{
				// Detours XLColor.Straw for all readers in the active shim context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Straw", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sunglow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SunglowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sunglow", 24)]
			set
			{
				// Targets get_Sunglow by name, XLColor return type and an empty parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sunglow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Sunset()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> SunsetGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sunset", 24)]
			set
			{
				// Example: SunsetGet = () => c makes XLColor.Sunset yield c for the duration of
				// the shim context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Sunset", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Tan()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TanGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tan", 24)]
			set
			{
				// get_Tan is a separate accessor from get_Tangelo and get_Tangerine below. Name
				// matching is exact, not by prefix, so this shim touches only Tan.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Tan", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Tangelo()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TangeloGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tangelo", 24)]
			set
			{
				// Registers only for get_Tangelo, independent of the Tan and Tangerine shims
				// around it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Tangelo", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Tangerine()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TangerineGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tangerine", 24)]
			set
			{
				// Detours get_Tangerine alone; get_TangerineYellow next is a different method with
				// its own property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Tangerine", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TangerineYellow()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TangerineYellowGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TangerineYellow", 24)]
			set
			{
				// Targets get_TangerineYellow with the usual public static, parameterless,
				// XLColor-returning key.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TangerineYellow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Taupe()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TaupeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Taupe", 24)]
			set
			{
				// As with Tan, get_Taupe is matched exactly, so it does not cover get_TaupeGray
				// below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Taupe", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TaupeGray()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TaupeGrayGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TaupeGray", 24)]
			set
			{
				// Registers the Func for get_TaupeGray, separate from the Taupe shim above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TaupeGray", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TeaGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TeaGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TeaGreen", 24)]
			set
			{
				// Detours XLColor.TeaGreen for every reader inside the shim context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TeaGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TeaRoseOrange()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TeaRoseOrangeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TeaRoseOrange", 24)]
			set
			{
				// get_TeaRoseOrange and get_TeaRoseRose, next, are distinct accessors, each
				// shimmed by its own property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TeaRoseOrange", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TeaRoseRose()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TeaRoseRoseGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TeaRoseRose", 24)]
			set
			{
				// Registers for get_TeaRoseRose only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TeaRoseRose", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TealBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TealBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TealBlue", 24)]
			set
			{
				// Targets get_TealBlue. Teal and TealGreen, following, are separate accessors with
				// separate shims.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TealBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Teal()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TealGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Teal", 24)]
			set
			{
				// Detours get_Teal alone, whichever order the Teal shims are set in; exact name
				// matching keeps TealBlue and TealGreen apart from it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Teal", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TealGreen()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TealGreenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TealGreen", 24)]
			set
			{
				// Registers the Func for get_TealGreen, public static and parameterless.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TealGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TennéTawny()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TennéTawnyGet
		{
			// Both the property name and the string contain the accented é. The name is compared
			// character for character, so a plain e would name a different method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TennéTawny", 24)]
			set
			{
				// Passes get_TennéTawny with the same accented character as the attribute above.
				// Both must stay byte-for-byte identical to the accessor's name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TennéTawny", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TerraCotta()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TerraCottaGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TerraCotta", 24)]
			set
			{
				// Detours XLColor.TerraCotta for all callers while the shim context is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TerraCotta", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ThemeColor()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLThemeColor> ThemeColorGet
		{
			// Unlike the color getters, get_ThemeColor is an instance member. This property is
			// therefore not static and is set on a ShimXLColor that wraps one XLColor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThemeColor", 20)]
			set
			{
				// Uncurrify turns the parameterless Func into one that also takes the XLColor
				// receiver, the shape needed for an instance method. Passing this.Instance limits
				// the detour to the wrapped object, so other XLColor instances keep their own
				// ThemeColor. The declared return type is XLThemeColor, not XLColor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLThemeColor>(value), typeof(global::ClosedXML.Excel.XLColor), this.Instance, "get_ThemeColor", typeof(global::ClosedXML.Excel.XLThemeColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ThemeTint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ThemeTintGet
		{
			// This is another instance accessor, but its delegate returns double rather than a
			// color or theme value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThemeTint", 20)]
			set
			{
				// Uses the same adaptation as ThemeColorGet, with double as both the Uncurrify
				// result type and the declared return type. Example: setting ThemeTintGet = () =>
				// 0.5 on the shim for object x makes x.ThemeTint read 0.5, while other XLColor
				// objects are unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLColor, double>(value), typeof(global::ClosedXML.Excel.XLColor), this.Instance, "get_ThemeTint", typeof(double), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_Thistle()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ThistleGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Thistle", 24)]
			set
			{
				// Back to static getters: get_Thistle is detoured for every caller, with value
				// passed without Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Thistle", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_ThulianPink()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ThulianPinkGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThulianPink", 24)]
			set
			{
				// Registers the Func for get_ThulianPink, matched by name, XLColor return type and
				// no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_ThulianPink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TickleMePink()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TickleMePinkGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickleMePink", 24)]
			set
			{
				// Detours XLColor.TickleMePink. The delegate's result is what every reader
				// receives inside the shim context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TickleMePink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TiffanyBlue()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TiffanyBlueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TiffanyBlue", 24)]
			set
			{
				// Targets get_TiffanyBlue with the same public static key as the other color
				// getters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TiffanyBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}

		/// <summary>Corrección de compatibilidad (shim) para XLColor.get_TigersEye()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TigersEyeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TigersEye", 24)]
			set
			{
				// Example: TigersEyeGet = () => c makes XLColor.TigersEye return c. The
				// apostrophe-free name get_TigersEye is matched exactly as written.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TigersEye", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[] 
						{});
			}
		}
	}
}
