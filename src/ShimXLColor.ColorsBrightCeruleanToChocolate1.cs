namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimXLColor : ShimBase<global::ClosedXML.Excel.XLColor>
    {
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightCerulean" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightCeruleanGet
        {
            // The getter name given here must stay identical to the string passed to
            // SetShimPublicStatic below. The attribute and the registration are two separate
            // references to the same getter, and nothing in this class checks that they agree.
            [ShimMethodAttribute("get_BrightCerulean", 24)]
            set
            {
                // Registers value as the body of the static getter XLColor.BrightCerulean. The
                // lookup is by declaring type, getter name, return type and parameter types. The
                // empty Type array says the getter takes no arguments, and the return type must be
                // XLColor, or no method matches. Because the property is static, no instance is
                // passed, and the replacement applies to every read of XLColor.BrightCerulean in
                // the process while the enclosing ShimsContext is alive. That includes reads from
                // the code under test, not only from the test itself. Disposing the context
                // restores the library's own value. Each read calls the delegate again, so callers
                // get whatever it returns on that call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightCerulean", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightGreenGet
        {
            // Same pattern as BrightCerulean. The attribute name and the registration string name
            // the same getter and must change together.
            [ShimMethodAttribute("get_BrightGreen", 24)]
            set
            {
                // There is no get accessor, so a test cannot read back the delegate it set, or
                // chain to an earlier one, through this property. Keep a reference in the test if
                // it needs to be called again or compared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightLavender" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightLavenderGet
        {
            [ShimMethodAttribute("get_BrightLavender", 24)]
            set
            {
                // Setting this property again replaces the registration for get_BrightLavender
                // rather than adding a second one, so only the last delegate assigned inside a
                // context is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightLavender", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightMaroon" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightMaroonGet
        {
            [ShimMethodAttribute("get_BrightMaroon", 24)]
            set
            {
                // Only get_BrightMaroon is affected. Getters for other colours keep returning the
                // library's values unless they are set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightMaroon", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightPink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightPinkGet
        {
            [ShimMethodAttribute("get_BrightPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightPink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightTurquoise" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightTurquoiseGet
        {
            [ShimMethodAttribute("get_BrightTurquoise", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightTurquoise", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrightUbe" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrightUbeGet
        {
            [ShimMethodAttribute("get_BrightUbe", 24)]
            set
            {
                // The string is the getter's exact name, so BrightUbe stands as written here and
                // must match the library member character for character.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrightUbe", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrilliantLavender" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrilliantLavenderGet
        {
            [ShimMethodAttribute("get_BrilliantLavender", 24)]
            set
            {
                // BrilliantLavender and BrightLavender are different getters. Shimming one leaves
                // the other returning the library's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrilliantLavender", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrilliantRose" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrilliantRoseGet
        {
            [ShimMethodAttribute("get_BrilliantRose", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrilliantRose", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrinkPink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrinkPinkGet
        {
            [ShimMethodAttribute("get_BrinkPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrinkPink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BritishRacingGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BritishRacingGreenGet
        {
            [ShimMethodAttribute("get_BritishRacingGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BritishRacingGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Bronze" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BronzeGet
        {
            [ShimMethodAttribute("get_Bronze", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Bronze", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Brown" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrownGet
        {
            [ShimMethodAttribute("get_Brown", 24)]
            set
            {
                // Lookup is by the exact name get_Brown, not by prefix. BrownTraditional below is
                // registered separately and is untouched by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Brown", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BrownTraditional" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BrownTraditionalGet
        {
            [ShimMethodAttribute("get_BrownTraditional", 24)]
            set
            {
                // BrownTraditional has its own getter and its own registration. A test that
                // expects both Brown and BrownTraditional to change must set both properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BrownTraditional", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BubbleGum" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BubbleGumGet
        {
            [ShimMethodAttribute("get_BubbleGum", 24)]
            set
            {
                // BubbleGum and Bubbles below are unrelated getters despite the shared start of
                // the name. Each needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BubbleGum", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Bubbles" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BubblesGet
        {
            [ShimMethodAttribute("get_Bubbles", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Bubbles", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Buff" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BuffGet
        {
            [ShimMethodAttribute("get_Buff", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Buff", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BulgarianRose" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BulgarianRoseGet
        {
            [ShimMethodAttribute("get_BulgarianRose", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BulgarianRose", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Burgundy" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BurgundyGet
        {
            [ShimMethodAttribute("get_Burgundy", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Burgundy", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BurlyWood" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BurlyWoodGet
        {
            [ShimMethodAttribute("get_BurlyWood", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BurlyWood", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BurntOrange" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BurntOrangeGet
        {
            [ShimMethodAttribute("get_BurntOrange", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BurntOrange", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BurntSienna" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BurntSiennaGet
        {
            [ShimMethodAttribute("get_BurntSienna", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BurntSienna", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.BurntUmber" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BurntUmberGet
        {
            [ShimMethodAttribute("get_BurntUmber", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_BurntUmber", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Byzantine" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ByzantineGet
        {
            [ShimMethodAttribute("get_Byzantine", 24)]
            set
            {
                // Byzantine and Byzantium differ by one letter and are separate getters. A typo in
                // either string would register against the wrong colour, or against none, with no
                // compile-time error.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Byzantine", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Byzantium" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ByzantiumGet
        {
            [ShimMethodAttribute("get_Byzantium", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Byzantium", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadetBlue" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadetBlueGet
        {
            [ShimMethodAttribute("get_CadetBlue", 24)]
            set
            {
                // CadetBlue appears before Cadet here. The order of these properties has no
                // effect, because each registration names its getter explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadetBlue", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Cadet" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadetGet
        {
            // get_Cadet is matched exactly, so this does not reach get_CadetBlue or get_CadetGrey.
            // All three must be set if a test needs every Cadet variant replaced.
            [ShimMethodAttribute("get_Cadet", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Cadet", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadetGrey" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadetGreyGet
        {
            [ShimMethodAttribute("get_CadetGrey", 24)]
            set
            {
                // CadetGrey uses its own getter name. It is not affected by the Cadet or CadetBlue
                // shims above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadetGrey", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadmiumGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadmiumGreenGet
        {
            [ShimMethodAttribute("get_CadmiumGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadmiumGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadmiumOrange" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadmiumOrangeGet
        {
            [ShimMethodAttribute("get_CadmiumOrange", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadmiumOrange", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadmiumRed" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadmiumRedGet
        {
            [ShimMethodAttribute("get_CadmiumRed", 24)]
            set
            {
                // CadmiumRed is registered independently of the other Cadmium colours. Replacing
                // one leaves CadmiumGreen, CadmiumOrange and CadmiumYellow at their library
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadmiumRed", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CadmiumYellow" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CadmiumYellowGet
        {
            [ShimMethodAttribute("get_CadmiumYellow", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CadmiumYellow", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CalPolyPomonaGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CalPolyPomonaGreenGet
        {
            [ShimMethodAttribute("get_CalPolyPomonaGreen", 24)]
            set
            {
                // The getter name CalPolyPomonaGreen is used as it stands. The string must keep
                // this exact spelling and casing to find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CalPolyPomonaGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CambridgeBlue" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CambridgeBlueGet
        {
            [ShimMethodAttribute("get_CambridgeBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CambridgeBlue", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Camel" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CamelGet
        {
            [ShimMethodAttribute("get_Camel", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Camel", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CamouflageGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CamouflageGreenGet
        {
            [ShimMethodAttribute("get_CamouflageGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CamouflageGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CanaryYellow" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CanaryYellowGet
        {
            [ShimMethodAttribute("get_CanaryYellow", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CanaryYellow", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CandyAppleRed" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CandyAppleRedGet
        {
            [ShimMethodAttribute("get_CandyAppleRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CandyAppleRed", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CandyPink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CandyPinkGet
        {
            [ShimMethodAttribute("get_CandyPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CandyPink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CaputMortuum" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CaputMortuumGet
        {
            [ShimMethodAttribute("get_CaputMortuum", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CaputMortuum", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Cardinal" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CardinalGet
        {
            [ShimMethodAttribute("get_Cardinal", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Cardinal", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CaribbeanGreen" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CaribbeanGreenGet
        {
            [ShimMethodAttribute("get_CaribbeanGreen", 24)]
            set
            {
                // The string carries the full getter name including the get_ prefix that C# gives
                // property accessors. Passing just CaribbeanGreen would not match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CaribbeanGreen", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Carmine" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarmineGet
        {
            [ShimMethodAttribute("get_Carmine", 24)]
            set
            {
                // Carmine, CarminePink and CarmineRed are three separate getters matched by full
                // name. Setting Carmine does not change what the other two return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Carmine", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CarminePink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarminePinkGet
        {
            [ShimMethodAttribute("get_CarminePink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CarminePink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CarmineRed" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarmineRedGet
        {
            [ShimMethodAttribute("get_CarmineRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CarmineRed", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CarnationPink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarnationPinkGet
        {
            [ShimMethodAttribute("get_CarnationPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CarnationPink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Carnelian" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarnelianGet
        {
            [ShimMethodAttribute("get_Carnelian", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Carnelian", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CarolinaBlue" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarolinaBlueGet
        {
            [ShimMethodAttribute("get_CarolinaBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CarolinaBlue", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CarrotOrange" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CarrotOrangeGet
        {
            [ShimMethodAttribute("get_CarrotOrange", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CarrotOrange", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Ceil" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CeilGet
        {
            [ShimMethodAttribute("get_Ceil", 24)]
            set
            {
                // Ceil is used as the library names it. The registration depends only on the
                // getter name get_Ceil matching, not on what the name means.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Ceil", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Celadon" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CeladonGet
        {
            [ShimMethodAttribute("get_Celadon", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Celadon", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CelestialBlue" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CelestialBlueGet
        {
            [ShimMethodAttribute("get_CelestialBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CelestialBlue", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Cerise" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CeriseGet
        {
            [ShimMethodAttribute("get_Cerise", 24)]
            set
            {
                // Cerise and CerisePink below are distinct getters. Each is replaced only through
                // its own property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Cerise", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CerisePink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CerisePinkGet
        {
            [ShimMethodAttribute("get_CerisePink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CerisePink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CeruleanBlue" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CeruleanBlueGet
        {
            [ShimMethodAttribute("get_CeruleanBlue", 24)]
            set
            {
                // CeruleanBlue comes before Cerulean here, and the order does not matter. The
                // exact-name lookup keeps get_Cerulean and get_CeruleanBlue apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CeruleanBlue", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Cerulean" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CeruleanGet
        {
            [ShimMethodAttribute("get_Cerulean", 24)]
            set
            {
                // get_Cerulean is unrelated to BrightCerulean at the top of this class. Setting
                // either leaves the other returning the library's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Cerulean", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Chamoisee" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ChamoiseeGet
        {
            [ShimMethodAttribute("get_Chamoisee", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Chamoisee", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Champagne" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ChampagneGet
        {
            [ShimMethodAttribute("get_Champagne", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Champagne", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Charcoal" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CharcoalGet
        {
            [ShimMethodAttribute("get_Charcoal", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Charcoal", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Chartreuse" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ChartreuseGet
        {
            [ShimMethodAttribute("get_Chartreuse", 24)]
            set
            {
                // Chartreuse and ChartreuseTraditional are registered separately. A test expecting
                // both to change must assign both delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Chartreuse", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.ChartreuseTraditional" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ChartreuseTraditionalGet
        {
            [ShimMethodAttribute("get_ChartreuseTraditional", 24)]
            set
            {
                // Like BrownTraditional, this name has its own getter. The Traditional suffix is
                // part of the exact match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_ChartreuseTraditional", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.CherryBlossomPink" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> CherryBlossomPinkGet
        {
            [ShimMethodAttribute("get_CherryBlossomPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_CherryBlossomPink", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
        /// <summary>Obtiene o establece un delegado miembro de <see cref="P:ClosedXML.Excel.XLColor.Chocolate1" /> que reemplaza la implementación predeterminada de la propiedad.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Chocolate1Get
        {
            // The trailing digit is part of the getter name, so get_Chocolate1 must be spelled
            // with it in both the attribute and the registration string.
            [ShimMethodAttribute("get_Chocolate1", 24)]
            set
            {
                // Registers the delegate for get_Chocolate1 only. Any other getter whose name
                // starts with Chocolate is not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Chocolate1", typeof(global::ClosedXML.Excel.XLColor), new System.Type[0]);
            }
        }
    }
}
