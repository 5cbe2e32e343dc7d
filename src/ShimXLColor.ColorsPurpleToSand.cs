/*
 * Lets a Microsoft Fakes test replace what the static color getters of XLColor return, for the
 * names running from Purple to Sand. Each write-only static property takes a test-supplied
 * delegate and hands it to ShimRuntime.SetShimPublicStatic, together with the getter's name as a
 * string, the declaring type, the return type and an empty parameter list. While the surrounding
 * ShimsContext is alive, any read of that XLColor property runs the delegate instead of the real
 * getter. The test must assign the delegate before the code under test reads the color, and
 * disposing the context undoes the detour. Members share no state here; all bookkeeping lives in
 * the shim runtime.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes
{
    public partial class ShimXLColor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<XLColor>
    {
        /// <summary>
        /// There is only a setter, so a test can assign a delegate but never read it back; writing
        /// var f = ShimXLColor.PurpleGet; does not compile. Example: inside a ShimsContext,
        /// ShimXLColor.PurpleGet = () =&gt; c; makes every later read of XLColor.Purple yield c
        /// until the context is disposed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleGet
        {
            // The attribute names the same getter string as the call below, and the two must be
            // kept identical when a member is added or renamed. The numeric argument is passed
            // unchanged on every member of this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Purple", 24)]
            set
            {
                // The arguments are, in order, the replacement delegate, the class that owns the
                // getter, the getter's name, its return type and its parameter types. The getter
                // takes no arguments, so the parameter list is an empty array; any other array
                // would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Purple", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Each member follows one naming pattern: take the getter string, drop the get_ prefix and
        /// append Get. Here get_PurpleHeart becomes PurpleHeartGet.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleHeartGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurpleHeart", 24)]
            set
            {
                // The property name PurpleHeartGet is never passed to the runtime. Only the string
                // and the types decide which getter is detoured, so renaming the C# property
                // leaves the detour unchanged, while a typo in the string points it at a different
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurpleHeart", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate type is FakesDelegates.Func&lt;XLColor&gt;, not System.Func&lt;XLColor&gt;.
        /// A lambda converts to either, but a variable already typed as System.Func cannot be
        /// assigned here without wrapping it, because distinct delegate types do not convert to
        /// each other in C#.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleMountainMajestyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurpleMountainMajesty", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurpleMountainMajesty", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The detour is registered per method on the type, not per object, so every caller that
        /// reads XLColor.PurpleMunsell inside the context sees the delegate's value, including code
        /// far from the test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleMunsellGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurpleMunsell", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurpleMunsell", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate runs once for each read, so it can count calls. Example: int n = 0;
        /// PurplePizzazzGet = () =&gt; { n++; return c; }; after the code under test reads
        /// XLColor.PurplePizzazz twice, n is 2.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurplePizzazzGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurplePizzazz", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurplePizzazz", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The order of steps matters: create the ShimsContext, assign PurpleTaupeGet, then run the
        /// code under test. A read of XLColor.PurpleTaupe made before the assignment, or after the
        /// context is disposed, reaches the real getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleTaupeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurpleTaupe", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurpleTaupe", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> PurpleX11Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PurpleX11", 24)]
            set
            {
                // The digits are part of the getter's name, so the string must read get_PurpleX11
                // exactly as written.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_PurpleX11", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Several detours can be active in one context, each with its own delegate. For example,
        /// RadicalRedGet and RaspberryGet can be given lambdas that return two different colors,
        /// and each getter answers independently.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RadicalRedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RadicalRed", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RadicalRed", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Members are ordered by their full C# property name, including the Get suffix, so
        /// RaspberryGet comes before RaspberryGlaceGet. The order has no effect on behaviour; it
        /// only makes a member easy to find.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RaspberryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Raspberry", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Raspberry", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RaspberryGlaceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RaspberryGlace", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RaspberryGlace", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// A getter whose name starts with another getter's name is still a separate method with
        /// its own string. Setting RaspberryGet does not change what XLColor.RaspberryPink returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RaspberryPinkGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RaspberryPink", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RaspberryPink", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RaspberryRoseGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RaspberryRose", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RaspberryRose", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The first typeof names the class whose getter is detoured and the second names what that
        /// getter returns. Both are XLColor here because these getters return the class's own type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RawUmberGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RawUmber", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RawUmber", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RazzleDazzleRoseGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RazzleDazzleRose", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RazzleDazzleRose", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RazzmatazzGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Razzmatazz", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Razzmatazz", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Detouring get_Red affects only that getter. Reads of RedMunsell, RedNcs, RedPigment and
        /// RedRyb keep their real values unless their own properties below are also assigned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Red", 24)]
            set
            {
                // The delegate returns whatever the test chooses, so a test can make XLColor.Red
                // yield any XLColor value, including one equal to another named color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Red", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedMunsellGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedMunsell", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RedMunsell", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedNcsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedNcs", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RedNcs", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedPigmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedPigment", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RedPigment", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Inside the delegate, reading XLColor.RedRyb again reaches the same detour rather than
        /// the real getter. Fakes provides ShimsContext.ExecuteWithoutShims for reaching the real
        /// value from within a shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedRybGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedRyb", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RedRyb", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RedwoodGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Redwood", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Redwood", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Adding a getter means copying one of these blocks and changing three places together:
        /// the property name, the attribute's method name and the string passed to the runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RegaliaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Regalia", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Regalia", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The value is registered as soon as the setter runs; no separate activation call follows.
        /// Assigning RichBlackGet is the whole step.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichBlackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichBlack", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichBlack", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichBrilliantLavenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichBrilliantLavender", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichBrilliantLavender", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichCarmineGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichCarmine", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichCarmine", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichElectricBlueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichElectricBlue", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichElectricBlue", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichLavenderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichLavender", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichLavender", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Because every member is static, the test calls it on the class itself, as
        /// ShimXLColor.RichLilacGet = ..., and never on a ShimXLColor instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichLilacGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichLilac", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichLilac", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RichMaroonGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RichMaroon", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RichMaroon", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RifleGreenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RifleGreen", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RifleGreen", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RobinEggBlueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RobinEggBlue", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RobinEggBlue", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Following the ordering rule, RoseBonbonGet and RoseEbonyGet sort before RoseGet because
        /// "RoseB" and "RoseE" both come before "RoseG".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseBonbonGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseBonbon", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseBonbon", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseEbonyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseEbony", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseEbony", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// This detours only get_Rose. The longer names around it, such as RoseGold, RoseMadder and
        /// Rosewood, are separate getters with separate strings.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rose", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Rose", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseGoldGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseGold", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseGold", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseMadderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseMadder", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseMadder", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RosePinkGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RosePink", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RosePink", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseQuartzGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseQuartz", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseQuartz", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseTaupeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseTaupe", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseTaupe", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoseValeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoseVale", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoseVale", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The string keeps the casing of the getter exactly, so get_Rosewood is written with a
        /// lower-case w. Here get_RoseVale and get_Rosewood differ by more than case.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RosewoodGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rosewood", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Rosewood", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RossoCorsaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RossoCorsa", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RossoCorsa", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RosyBrownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RosyBrown", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RosyBrown", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoyalAzureGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyalAzure", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoyalAzure", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// RoyalBlueGet and RoyalBlueTraditionalGet target two separate getters. A test that checks
        /// code choosing between the two colors can shim each to a distinct value and see which one
        /// is used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoyalBlueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyalBlue", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoyalBlue", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoyalBlueTraditionalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyalBlueTraditional", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoyalBlueTraditional", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoyalFuchsiaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyalFuchsia", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoyalFuchsia", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RoyalPurpleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyalPurple", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RoyalPurple", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Each detour lasts until the ShimsContext that was current when it was set is disposed. A
        /// later test that needs XLColor.Ruby shimmed must assign RubyGet again in its own context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RubyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ruby", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Ruby", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RuddyBrownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RuddyBrown", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RuddyBrown", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// RuddyBrownGet sorts before RuddyGet, and RuddyGet before RuddyPinkGet, because the
        /// comparison runs over the full property name: "RuddyB" &lt; "RuddyG" &lt; "RuddyP".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RuddyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ruddy", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Ruddy", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RuddyPinkGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RuddyPink", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_RuddyPink", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RufousGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rufous", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Rufous", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RussetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Russet", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Russet", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> RustGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rust", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Rust", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Long getter names are spelled out in full in the string, with no shortening:
        /// get_SacramentoStateGreen must match the getter's name character for character.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SacramentoStateGreenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SacramentoStateGreen", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_SacramentoStateGreen", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SaddleBrownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SaddleBrown", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_SaddleBrown", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The two words in this name belong to one getter, get_SafetyOrangeBlazeOrange. There is
        /// no separate member here for either part.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SafetyOrangeBlazeOrangeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SafetyOrangeBlazeOrange", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_SafetyOrangeBlazeOrange", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SaffronGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Saffron", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Saffron", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Salmon1Get sorts before SalmonGet because the digit 1 comes before the letter G. The
        /// string carries the digit, so this member detours get_Salmon1 and never get_Salmon.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> Salmon1Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Salmon1", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Salmon1", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// Detouring get_Salmon leaves get_Salmon1 and get_SalmonPink on their real getters,
        /// because each of them is registered under its own string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SalmonGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Salmon", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Salmon", typeof(XLColor), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SalmonPinkGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SalmonPink", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_SalmonPink", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// SandDuneGet sorts before SandGet by the same full-name rule, since "SandD" comes before
        /// "SandG".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SandDuneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SandDune", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_SandDune", typeof(XLColor), new Type[0]);
            }
        }

        /// <summary>
        /// The last member follows the same pattern as all the others. A test that shims it changes
        /// what XLColor.Sand returns, and nothing else.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> SandGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sand", 24)]
            set
            {
                // The return type is passed as well as the name and the empty parameter list, so
                // the runtime receives the getter's full signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Sand", typeof(XLColor), new Type[0]);
            }
        }
    }
}
