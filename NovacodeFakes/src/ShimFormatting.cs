/*
 * Lets tests replace the behavior of Formatting through the Microsoft Fakes shim runtime. This
 * covers its property accessors, Clone, CompareTo, its parameterless constructor, the static
 * Parse(XElement) and the non-public Xml getter. Each setter-only property passes a delegate to
 * ShimRuntime together with the target member's name, return type and parameter types, and that
 * signature picks the method body to detour. Per-object properties register against base.Instance,
 * the Formatting this shim wraps. The static members and the nested AllInstances class register
 * with a null instance, so they act on the Formatting type as a whole. Behavior and the two
 * BehaveAs methods set what Formatting members without a shim do; Bind links this shim to an
 * IComparable target.
 */
namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Xml.Linq;
    using System.Reflection;

    /// <summary>
    /// Shim类 for Formatting
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(Formatting)), DebuggerDisplay("Shim of Formatting")]
    public class ShimFormatting : ShimBase<Formatting>
    {
        /// <summary>
        /// 初始化ShimFormatting类的新实例
        /// </summary>
        public ShimFormatting()
        {
        }

        /// <summary>
        /// 初始化ShimFormatting类的新实例
        /// </summary>
        /// <param name="instance">ShimFormatting 的实例</param>
        public ShimFormatting(Formatting instance) : base(instance)
        {
        }

        /// <summary>
        /// 通过运行中的代理替换插桩类型(instrumented type)的所有方法体
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, so the CurrentProxy behavior is
            // attached to the Formatting type itself, not to base.Instance, and reaches objects
            // this shim never wrapped.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 替换插桩类型(instrumented type)中未设置shim的方法体为 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same type-wide path as BehaveAsCurrent and differs only in the behavior
            // object passed, so it also affects every Formatting rather than just the wrapped one.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置插桩类型(instrumented type)替换行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so whatever behavior is attached cannot be read back
            // through this class, and a test that needs it must keep its own reference.
            set
            {
                // The target is typeof(Formatting), not base.Instance, which is why Behavior is
                // static and why it needs no shim object to exist before it is set.
                ShimBehaviors.AttachToType(typeof(Formatting), value);
            }
        }

        /// <summary>
        /// 将实例绑定到一个Fake类型.
        /// </summary>
        /// <param name="target">一个Fake类型的实例</param>
        /// <returns>绑定fake类型的实例.</returns>
        public ShimFormatting Bind(IComparable target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so a call that throws
            // here has registered nothing for this shim.
            if (target == null)
            {
                // The string given is the parameter's own name, so the exception's ParamName
                // identifies the argument the caller passed.
                throw new ArgumentNullException("target");
            }
            // The generic arguments name Formatting as the shimmed type, ShimFormatting as this
            // shim and IComparable as the target's interface; the CompareTo(object) returning int
            // shimmed below has the same shape as IComparable.CompareTo.
            ShimRuntime.Bind<Formatting, ShimFormatting, IComparable>(this, target);
            // Returning this shim rather than the target lets a test chain Bind with further shim
            // assignments on the same object.
            return this;
        }

        /// <summary>
        /// 为 Bold 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<bool>> BoldGet
        {
            // The attribute repeats the real member name and binding flags, and must agree with
            // the name, return type and parameter list passed to SetShimPublicInstance in the
            // body; if only one is changed, the two describe different members.
            [ShimMethod("get_Bold", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool?> into the form that also takes the
                // Formatting receiver, the same shape AllInstances delegates are written in
                // directly; the empty Type array registers get_Bold as taking zero parameters and
                // returning Nullable<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "get_Bold", typeof(Nullable<bool>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Bold 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<bool>> BoldSetNullableOfBoolean
        {
            // Setter shims use the set_ member name, and the Action receives the value the caller
            // assigns, for example true, false or null for a bool?, in place of the real setter
            // body.
            [ShimMethod("set_Bold", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as returning void with exactly one parameter of type Nullable<bool>,
                // so the signature looked up is set_Bold(bool?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "set_Bold", typeof(void), new Type[] { typeof(Nullable<bool>) });
            }
        }

        /// <summary>
        /// 为 CapsStyle 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<CapsStyle>> CapsStyleGet
        {
            // Because the return type is nullable, a test delegate can hand back null as well as
            // any CapsStyle value.
            [ShimMethod("get_CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type passed as return type, Nullable<CapsStyle>, is the same T given to
                // Uncurrify<Formatting, Nullable<CapsStyle>>; if these two differ, the delegate
                // and the registered signature disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<CapsStyle>>(), typeof(Formatting), base.Instance, "get_CapsStyle", typeof(Nullable<CapsStyle>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 CapsStyle 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<CapsStyle>> CapsStyleSetNullableOfCapsStyle
        {
            // Same set_ naming rule as the Bold setter; the Action sees the CapsStyle? being
            // assigned.
            [ShimMethod("set_CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One-element parameter array {Nullable<CapsStyle>} with a void return selects
                // set_CapsStyle(CapsStyle?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<CapsStyle>>(), typeof(Formatting), base.Instance, "set_CapsStyle", typeof(void), new Type[] { typeof(Nullable<CapsStyle>) });
            }
        }

        /// <summary>
        /// 为 Clone 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting> Clone
        {
            // Clone returns a Formatting, so the delegate alone decides which object callers get
            // back; nothing in this registration copies base.Instance or anything else.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Formatting) appears twice here, once as the declaring type searched and
                // once as Clone's return type, and the empty array marks Clone as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Formatting>(), typeof(Formatting), base.Instance, "Clone", typeof(Formatting), new Type[0]);
            }
        }

        /// <summary>
        /// 为 CompareTo 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject
        {
            // After Uncurrify drops the receiver, the delegate sees only the object being compared
            // against and returns the int the caller will receive, for example 0 to make every
            // comparison report equality.
            [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array {typeof(object)} and return type typeof(int) together
                // register the signature CompareTo(object) returning int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, object, int>(), typeof(Formatting), base.Instance, "CompareTo", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 为 Formatting 设置shim构造方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting> Constructor
        {
            // This is the constructor's member name as the runtime sees it. The flags pair with
            // the SetShimPublicInstance call below, like the other public instance members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance because no object exists before construction; the
                // Action<Formatting> receives the object under construction, so no Uncurrify is
                // applied, and the empty Type array matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 为 FontColor 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Color>> FontColorGet
        {
            // Color here is System.Drawing.Color, a struct, which is why the getter's return can
            // be wrapped in Nullable and a delegate may return null.
            [ShimMethod("get_FontColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Nullable<Color> and zero parameters register get_FontColor; the Func
                // supplied must return Color?, matching the T given to Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Color>>(), typeof(Formatting), base.Instance, "get_FontColor", typeof(Nullable<Color>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 FontColor 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Color>> FontColorSetNullableOfColor
        {
            // The setter shim receives the Color? being assigned, including null, in place of the
            // real set_FontColor body.
            [ShimMethod("set_FontColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and a single Nullable<Color> parameter select set_FontColor(Color?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Color>>(), typeof(Formatting), base.Instance, "set_FontColor", typeof(void), new Type[] { typeof(Nullable<Color>) });
            }
        }

        /// <summary>
        /// 为 FontFamily 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FontFamily> FontFamilyGet
        {
            // FontFamily comes from System.Drawing and is a class, so unlike the value-type
            // properties it is not wrapped in Nullable; the delegate can still return a null
            // reference.
            [ShimMethod("get_FontFamily", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with FontFamily as the return type and no parameters, so the lookup
                // matches get_FontFamily exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, FontFamily>(), typeof(Formatting), base.Instance, "get_FontFamily", typeof(FontFamily), new Type[0]);
            }
        }

        /// <summary>
        /// 为 FontFamily 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FontFamily> FontFamilySetFontFamily
        {
            // The Action takes a FontFamily reference, which the setter shim receives as the
            // assigned value.
            [ShimMethod("set_FontFamily", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(FontFamily) itself, not a Nullable form,
                // because a reference type needs no wrapper to accept null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, FontFamily>(), typeof(Formatting), base.Instance, "set_FontFamily", typeof(void), new Type[] { typeof(FontFamily) });
            }
        }

        /// <summary>
        /// 为 Hidden 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<bool>> HiddenGet
        {
            // Shaped exactly like BoldGet, a Func<bool?>, but keyed by the member name get_Hidden,
            // so the two registrations are told apart by name alone.
            [ShimMethod("get_Hidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Zero parameters and a Nullable<bool> return type register get_Hidden; the value
                // the delegate returns is what callers reading Hidden see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "get_Hidden", typeof(Nullable<bool>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Hidden 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<bool>> HiddenSetNullableOfBoolean
        {
            // Same Action<bool?> shape as the Bold setter; only the set_Hidden name separates
            // them.
            [ShimMethod("set_Hidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one Nullable<bool> parameter match set_Hidden(bool?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "set_Hidden", typeof(void), new Type[] { typeof(Nullable<bool>) });
            }
        }

        /// <summary>
        /// 为 Highlight 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Highlight>> HighlightGet
        {
            // Highlight is wrapped in Nullable, so a test getter may return null or a Highlight
            // value.
            [ShimMethod("get_Highlight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type Nullable<Highlight> here must stay equal to the T passed to
                // Uncurrify for the delegate to fit the registered signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Highlight>>(), typeof(Formatting), base.Instance, "get_Highlight", typeof(Nullable<Highlight>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Highlight 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Highlight>> HighlightSetNullableOfHighlight
        {
            // The setter delegate receives the Highlight? the caller assigns.
            [ShimMethod("set_Highlight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<Highlight> parameter and a void return select
                // set_Highlight(Highlight?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Highlight>>(), typeof(Formatting), base.Instance, "set_Highlight", typeof(void), new Type[] { typeof(Nullable<Highlight>) });
            }
        }

        /// <summary>
        /// 为 Italic 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<bool>> ItalicGet
        {
            // A third Func<bool?> getter after Bold and Hidden; the name get_Italic is what keeps
            // its registration separate.
            [ShimMethod("get_Italic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with no parameters and a Nullable<bool> return type under the member
                // name get_Italic.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "get_Italic", typeof(Nullable<bool>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Italic 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<bool>> ItalicSetNullableOfBoolean
        {
            // The Action receives the bool? assigned to Italic in place of the real setter body.
            [ShimMethod("set_Italic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and a single Nullable<bool> parameter match set_Italic(bool?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<bool>>(), typeof(Formatting), base.Instance, "set_Italic", typeof(void), new Type[] { typeof(Nullable<bool>) });
            }
        }

        /// <summary>
        /// 为 Kerning 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>> KerningGet
        {
            // Kerning is an int?, so the delegate may return null or any int, for example 0 or a
            // negative value, without range checks here.
            [ShimMethod("get_Kerning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration records Nullable<int> as return type and zero parameters for
                // get_Kerning; no validation is applied to what the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "get_Kerning", typeof(Nullable<int>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Kerning 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<int>> KerningSetNullableOfInt32
        {
            // The setter shim receives the int? being assigned, null included.
            [ShimMethod("set_Kerning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<int> parameter with a void return selects set_Kerning(int?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "set_Kerning", typeof(void), new Type[] { typeof(Nullable<int>) });
            }
        }

        /// <summary>
        /// 为 Language 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CultureInfo> LanguageGet
        {
            // CultureInfo is a reference type, so the getter returns it unwrapped and a delegate
            // may hand back any culture or null.
            [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type typeof(CultureInfo) and zero parameters register get_Language.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, CultureInfo>(), typeof(Formatting), base.Instance, "get_Language", typeof(CultureInfo), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Language 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CultureInfo> LanguageSetCultureInfo
        {
            // The Action takes the CultureInfo being assigned to Language.
            [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array {typeof(CultureInfo)} with a void return matches
                // set_Language(CultureInfo).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, CultureInfo>(), typeof(Formatting), base.Instance, "set_Language", typeof(void), new Type[] { typeof(CultureInfo) });
            }
        }

        /// <summary>
        /// 为 Misc 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Misc>> MiscGet
        {
            // Misc is exposed as a nullable value, so the getter delegate returns Misc? and may
            // return null.
            [ShimMethod("get_Misc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as get_Misc with no parameters and Nullable<Misc> as return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Misc>>(), typeof(Formatting), base.Instance, "get_Misc", typeof(Nullable<Misc>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Misc 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Misc>> MiscSetNullableOfMisc
        {
            // The setter delegate receives the Misc? being assigned.
            [ShimMethod("set_Misc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<Misc> parameter and a void return select set_Misc(Misc?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Misc>>(), typeof(Formatting), base.Instance, "set_Misc", typeof(void), new Type[] { typeof(Nullable<Misc>) });
            }
        }

        /// <summary>
        /// 为 Parse 设置shim静态方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XElement, Formatting> ParseXElement
        {
            // Static members use BindingFlags.Static with SetShimPublicStatic, taking no instance
            // argument and needing no Uncurrify, because Parse has no receiver.
            [ShimMethod("Parse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Func<XElement, Formatting> is passed as-is: its argument is the XElement
                // given to Parse and its result is what Parse returns, so a test controls the
                // Formatting produced without running the real parsing body.
                ShimRuntime.SetShimPublicStatic(value, typeof(Formatting), "Parse", typeof(Formatting), new Type[] { typeof(XElement) });
            }
        }

        /// <summary>
        /// 为 PercentageScale 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>> PercentageScaleGet
        {
            // Another int? getter; only the name get_PercentageScale separates it from Kerning and
            // Position, which share the same delegate type.
            [ShimMethod("get_PercentageScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Zero parameters and a Nullable<int> return register get_PercentageScale; a
                // delegate returning 150 makes reads of PercentageScale yield 150 with no range
                // check here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "get_PercentageScale", typeof(Nullable<int>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 PercentageScale 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<int>> PercentageScaleSetNullableOfInt32
        {
            // The Action receives the int? being assigned to PercentageScale.
            [ShimMethod("set_PercentageScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one Nullable<int> parameter select set_PercentageScale(int?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "set_PercentageScale", typeof(void), new Type[] { typeof(Nullable<int>) });
            }
        }

        /// <summary>
        /// 为 Position 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>> PositionGet
        {
            // Same Func<int?> shape as Kerning and PercentageScale, told apart only by the member
            // name get_Position.
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with no parameters and a Nullable<int> return type under
                // get_Position.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "get_Position", typeof(Nullable<int>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Position 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<int>> PositionSetNullableOfInt32
        {
            // The setter shim receives the int? assigned to Position.
            [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<int> parameter and a void return match set_Position(int?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<int>>(), typeof(Formatting), base.Instance, "set_Position", typeof(void), new Type[] { typeof(Nullable<int>) });
            }
        }

        /// <summary>
        /// 为 Script 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Script>> ScriptGet
        {
            // Script is nullable here, so a test getter can return null as well as a Script value.
            [ShimMethod("get_Script", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type Nullable<Script> must match the T given to Uncurrify for the
                // registration to fit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Script>>(), typeof(Formatting), base.Instance, "get_Script", typeof(Nullable<Script>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Script 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Script>> ScriptSetNullableOfScript
        {
            // The Action gets the Script? the caller assigns.
            [ShimMethod("set_Script", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and a single Nullable<Script> parameter select set_Script(Script?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Script>>(), typeof(Formatting), base.Instance, "set_Script", typeof(void), new Type[] { typeof(Nullable<Script>) });
            }
        }

        /// <summary>
        /// 为 Size 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<double>> SizeGet
        {
            // Size is a double?, so the delegate may return null or any double, including
            // fractional values such as 10.5.
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as get_Size with zero parameters and Nullable<double> as return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<double>>(), typeof(Formatting), base.Instance, "get_Size", typeof(Nullable<double>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Size 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<double>> SizeSetNullableOfDouble
        {
            // The setter delegate receives the double? being assigned to Size.
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<double> parameter and a void return match set_Size(double?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<double>>(), typeof(Formatting), base.Instance, "set_Size", typeof(void), new Type[] { typeof(Nullable<double>) });
            }
        }

        /// <summary>
        /// 为 Spacing 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<double>> SpacingGet
        {
            // Same Func<double?> shape as SizeGet; the member name get_Spacing is what separates
            // the two registrations.
            [ShimMethod("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Zero parameters and a Nullable<double> return register get_Spacing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<double>>(), typeof(Formatting), base.Instance, "get_Spacing", typeof(Nullable<double>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 Spacing 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<double>> SpacingSetNullableOfDouble
        {
            // The Action receives the double? assigned to Spacing.
            [ShimMethod("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one Nullable<double> parameter select set_Spacing(double?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<double>>(), typeof(Formatting), base.Instance, "set_Spacing", typeof(void), new Type[] { typeof(Nullable<double>) });
            }
        }

        /// <summary>
        /// 为 StrikeThrough 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<StrikeThrough>> StrikeThroughGet
        {
            // StrikeThrough is wrapped in Nullable, so the getter delegate may return null or a
            // StrikeThrough value.
            [ShimMethod("get_StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as get_StrikeThrough with no parameters and Nullable<StrikeThrough>
                // as return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<StrikeThrough>>(), typeof(Formatting), base.Instance, "get_StrikeThrough", typeof(Nullable<StrikeThrough>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 StrikeThrough 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<StrikeThrough>> StrikeThroughSetNullableOfStrikeThrough
        {
            // The setter shim receives the StrikeThrough? the caller assigns.
            [ShimMethod("set_StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<StrikeThrough> parameter with a void return matches
                // set_StrikeThrough(StrikeThrough?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<StrikeThrough>>(), typeof(Formatting), base.Instance, "set_StrikeThrough", typeof(void), new Type[] { typeof(Nullable<StrikeThrough>) });
            }
        }

        /// <summary>
        /// 为 UnderlineColor 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Color>> UnderlineColorGet
        {
            // Like FontColor this uses System.Drawing.Color wrapped in Nullable; the two are kept
            // apart only by the member name get_UnderlineColor.
            [ShimMethod("get_UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Zero parameters and a Nullable<Color> return register get_UnderlineColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Color>>(), typeof(Formatting), base.Instance, "get_UnderlineColor", typeof(Nullable<Color>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 UnderlineColor 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Color>> UnderlineColorSetNullableOfColor
        {
            // The Action receives the Color? assigned to UnderlineColor, null included.
            [ShimMethod("set_UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and a single Nullable<Color> parameter select
                // set_UnderlineColor(Color?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<Color>>(), typeof(Formatting), base.Instance, "set_UnderlineColor", typeof(void), new Type[] { typeof(Nullable<Color>) });
            }
        }

        /// <summary>
        /// 为 UnderlineStyle 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<UnderlineStyle>> UnderlineStyleGet
        {
            // UnderlineStyle is nullable, so a test getter may return null or an UnderlineStyle
            // value.
            [ShimMethod("get_UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as get_UnderlineStyle with no parameters and Nullable<UnderlineStyle>
                // as return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<UnderlineStyle>>(), typeof(Formatting), base.Instance, "get_UnderlineStyle", typeof(Nullable<UnderlineStyle>), new Type[0]);
            }
        }

        /// <summary>
        /// 为 UnderlineStyle 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<UnderlineStyle>> UnderlineStyleSetNullableOfUnderlineStyle
        {
            // The setter delegate receives the UnderlineStyle? being assigned.
            [ShimMethod("set_UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Nullable<UnderlineStyle> parameter and a void return select
                // set_UnderlineStyle(UnderlineStyle?).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Formatting, Nullable<UnderlineStyle>>(), typeof(Formatting), base.Instance, "set_UnderlineStyle", typeof(void), new Type[] { typeof(Nullable<UnderlineStyle>) });
            }
        }

        /// <summary>
        /// 为 Xml 设置shim类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XElement> XmlGet
        {
            // This attribute's flags differ from the public accessors because they must stay in
            // step with the non-public registration call below.
            [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart used for members not visible outside
                // Formatting, so get_Xml can be replaced even though test code cannot call it
                // directly; Uncurrify still adapts the Func<XElement> to take the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Formatting, XElement>(), typeof(Formatting), base.Instance, "get_Xml", typeof(XElement), new Type[0]);
            }
        }

        /// <summary>
        /// Shim类型 All Instances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 Bold 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<bool>> BoldGet
            {
                // Every AllInstances delegate takes the Formatting receiver as its first argument,
                // so one delegate serves all objects yet can still tell them apart; the name and
                // flags match the per-instance BoldGet.
                [ShimMethod("get_Bold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the registration type-wide instead of
                    // tied to one shim's base.Instance, and no Uncurrify is needed because the
                    // receiver is already the first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Bold", typeof(Nullable<bool>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Bold 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<bool>> BoldSetNullableOfBoolean
            {
                // The Action takes the receiving Formatting first and the assigned bool? second,
                // matching the instance-method form of set_Bold.
                [ShimMethod("set_Bold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registered parameter list holds only Nullable<bool>; the receiver is not
                    // listed there, because it is implied by the instance flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Bold", typeof(void), new Type[] { typeof(Nullable<bool>) });
                }
            }

            /// <summary>
            /// 为 CapsStyle 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<CapsStyle>> CapsStyleGet
            {
                // Setting this to f => null, for example, makes CapsStyle read as null on every
                // Formatting, since no particular object is named.
                [ShimMethod("get_CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with zero parameters and a Nullable<CapsStyle> return
                    // registers get_CapsStyle for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_CapsStyle", typeof(Nullable<CapsStyle>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 CapsStyle 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<CapsStyle>> CapsStyleSetNullableOfCapsStyle
            {
                // The delegate sees which Formatting is being changed and the CapsStyle? assigned
                // to it.
                [ShimMethod("set_CapsStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_CapsStyle(CapsStyle?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_CapsStyle", typeof(void), new Type[] { typeof(Nullable<CapsStyle>) });
                }
            }

            /// <summary>
            /// 为 Clone 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Formatting> Clone
            {
                // Func<Formatting, Formatting> receives the object being cloned and returns
                // whatever callers should receive, for example the same object or a new one.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, Formatting return type and no parameters register Clone for
                    // every Formatting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "Clone", typeof(Formatting), new Type[0]);
                }
            }

            /// <summary>
            /// 为 CompareTo 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, object, int> CompareToObject
            {
                // The delegate gets both sides of the comparison, the receiver first and the
                // compared object second, and returns the int result.
                [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only typeof(object) is listed as a parameter; the receiver argument of the
                    // delegate is not part of the registered parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "CompareTo", typeof(int), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// 为 FontColor 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<Color>> FontColorGet
            {
                // Func<Formatting, Color?> lets the returned color depend on which object is
                // asked, for example null for some and a fixed color for others.
                [ShimMethod("get_FontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<Color> return and no parameters registers
                    // get_FontColor across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_FontColor", typeof(Nullable<Color>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 FontColor 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<Color>> FontColorSetNullableOfColor
            {
                // The Action receives the target Formatting and the Color? being assigned.
                [ShimMethod("set_FontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_FontColor(Color?) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_FontColor", typeof(void), new Type[] { typeof(Nullable<Color>) });
                }
            }

            /// <summary>
            /// 为 FontFamily 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, FontFamily> FontFamilyGet
            {
                // The FontFamily returned is not wrapped in Nullable, since FontFamily is a class.
                [ShimMethod("get_FontFamily", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, FontFamily return type and zero parameters register
                    // get_FontFamily for every Formatting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_FontFamily", typeof(FontFamily), new Type[0]);
                }
            }

            /// <summary>
            /// 为 FontFamily 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, FontFamily> FontFamilySetFontFamily
            {
                // The delegate receives the receiving Formatting and the FontFamily reference
                // being assigned.
                [ShimMethod("set_FontFamily", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holds typeof(FontFamily) alone, matching
                    // set_FontFamily(FontFamily) on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_FontFamily", typeof(void), new Type[] { typeof(FontFamily) });
                }
            }

            /// <summary>
            /// 为 Hidden 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<bool>> HiddenGet
            {
                // Same Func<Formatting, bool?> shape as AllInstances.BoldGet; the member name
                // get_Hidden keeps them apart.
                [ShimMethod("get_Hidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<bool> return and no parameters registers
                    // get_Hidden type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Hidden", typeof(Nullable<bool>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Hidden 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<bool>> HiddenSetNullableOfBoolean
            {
                // The Action gets the target object and the bool? assigned to Hidden.
                [ShimMethod("set_Hidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Hidden(bool?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Hidden", typeof(void), new Type[] { typeof(Nullable<bool>) });
                }
            }

            /// <summary>
            /// 为 Highlight 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<Highlight>> HighlightGet
            {
                // The delegate may return null or a Highlight value per receiver.
                [ShimMethod("get_Highlight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, Nullable<Highlight> return and zero parameters register
                    // get_Highlight for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Highlight", typeof(Nullable<Highlight>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Highlight 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<Highlight>> HighlightSetNullableOfHighlight
            {
                // The setter delegate receives the receiving Formatting and the Highlight? being
                // assigned.
                [ShimMethod("set_Highlight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Highlight(Highlight?) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Highlight", typeof(void), new Type[] { typeof(Nullable<Highlight>) });
                }
            }

            /// <summary>
            /// 为 Italic 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<bool>> ItalicGet
            {
                // Third Func<Formatting, bool?> in this class after Bold and Hidden; only the name
                // get_Italic separates it.
                [ShimMethod("get_Italic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<bool> return registers get_Italic across the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Italic", typeof(Nullable<bool>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Italic 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<bool>> ItalicSetNullableOfBoolean
            {
                // The Action receives the target and the bool? assigned to Italic.
                [ShimMethod("set_Italic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Nullable<bool> parameter and a void return match set_Italic(bool?) on
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Italic", typeof(void), new Type[] { typeof(Nullable<bool>) });
                }
            }

            /// <summary>
            /// 为 Kerning 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<int>> KerningGet
            {
                // Setting this to f => 0, for example, registers get_Kerning so that reads of
                // Kerning on any Formatting return 0 from the delegate.
                [ShimMethod("get_Kerning", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, zero parameters and a Nullable<int> return register
                    // get_Kerning type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Kerning", typeof(Nullable<int>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Kerning 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<int>> KerningSetNullableOfInt32
            {
                // The delegate sees the target and the int? being assigned to Kerning.
                [ShimMethod("set_Kerning", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Kerning(int?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Kerning", typeof(void), new Type[] { typeof(Nullable<int>) });
                }
            }

            /// <summary>
            /// 为 Language 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, CultureInfo> LanguageGet
            {
                // The delegate returns a CultureInfo reference, or null, for each receiver.
                [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with CultureInfo as return type and no parameters registers
                    // get_Language for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Language", typeof(CultureInfo), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Language 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, CultureInfo> LanguageSetCultureInfo
            {
                // The Action receives the receiving Formatting and the CultureInfo being assigned.
                [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Language(CultureInfo) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Language", typeof(void), new Type[] { typeof(CultureInfo) });
                }
            }

            /// <summary>
            /// 为 Misc 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<Misc>> MiscGet
            {
                // The delegate returns Misc?, so null is allowed per receiver.
                [ShimMethod("get_Misc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, Nullable<Misc> return and zero parameters register get_Misc
                    // across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Misc", typeof(Nullable<Misc>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Misc 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<Misc>> MiscSetNullableOfMisc
            {
                // The setter delegate receives the target and the Misc? assigned.
                [ShimMethod("set_Misc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Misc(Misc?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Misc", typeof(void), new Type[] { typeof(Nullable<Misc>) });
                }
            }

            /// <summary>
            /// 为 PercentageScale 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<int>> PercentageScaleGet
            {
                // Shares the Func<Formatting, int?> shape with KerningGet and PositionGet; the
                // member name is what tells the registrations apart.
                [ShimMethod("get_PercentageScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<int> return registers get_PercentageScale for
                    // every Formatting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_PercentageScale", typeof(Nullable<int>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 PercentageScale 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<int>> PercentageScaleSetNullableOfInt32
            {
                // The Action gets the target object and the int? assigned to PercentageScale.
                [ShimMethod("set_PercentageScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_PercentageScale(int?) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_PercentageScale", typeof(void), new Type[] { typeof(Nullable<int>) });
                }
            }

            /// <summary>
            /// 为 Position 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<int>> PositionGet
            {
                // Returns int? per receiver under the member name get_Position.
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, zero parameters and Nullable<int> return register
                    // get_Position type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Position", typeof(Nullable<int>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Position 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<int>> PositionSetNullableOfInt32
            {
                // The delegate receives the target and the int? being assigned to Position.
                [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Nullable<int> parameter and a void return match set_Position(int?) on
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Position", typeof(void), new Type[] { typeof(Nullable<int>) });
                }
            }

            /// <summary>
            /// 为 Script 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<Script>> ScriptGet
            {
                // The delegate may return null or a Script value per receiver.
                [ShimMethod("get_Script", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<Script> return registers get_Script across the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Script", typeof(Nullable<Script>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Script 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<Script>> ScriptSetNullableOfScript
            {
                // The Action receives the target and the Script? being assigned.
                [ShimMethod("set_Script", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Script(Script?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Script", typeof(void), new Type[] { typeof(Nullable<Script>) });
                }
            }

            /// <summary>
            /// 为 Size 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<double>> SizeGet
            {
                // Setting this to f => 12.0 registers get_Size for the whole type, so every
                // Formatting reports 12.0 through the delegate.
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, zero parameters and Nullable<double> return register get_Size
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Size", typeof(Nullable<double>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Size 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<double>> SizeSetNullableOfDouble
            {
                // The setter delegate receives the target and the double? assigned to Size.
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Size(double?) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Size", typeof(void), new Type[] { typeof(Nullable<double>) });
                }
            }

            /// <summary>
            /// 为 Spacing 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<double>> SpacingGet
            {
                // Same Func<Formatting, double?> shape as SizeGet; only the member name
                // get_Spacing differs.
                [ShimMethod("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<double> return registers get_Spacing for every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_Spacing", typeof(Nullable<double>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 Spacing 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<double>> SpacingSetNullableOfDouble
            {
                // The Action receives the target and the double? being assigned to Spacing.
                [ShimMethod("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_Spacing(double?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_Spacing", typeof(void), new Type[] { typeof(Nullable<double>) });
                }
            }

            /// <summary>
            /// 为 StrikeThrough 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<StrikeThrough>> StrikeThroughGet
            {
                // The delegate may return null or a StrikeThrough value per receiver.
                [ShimMethod("get_StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, zero parameters and Nullable<StrikeThrough> return register
                    // get_StrikeThrough across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_StrikeThrough", typeof(Nullable<StrikeThrough>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 StrikeThrough 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<StrikeThrough>> StrikeThroughSetNullableOfStrikeThrough
            {
                // The setter delegate receives the target and the StrikeThrough? assigned.
                [ShimMethod("set_StrikeThrough", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_StrikeThrough(StrikeThrough?) with a void
                    // return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_StrikeThrough", typeof(void), new Type[] { typeof(Nullable<StrikeThrough>) });
                }
            }

            /// <summary>
            /// 为 UnderlineColor 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<Color>> UnderlineColorGet
            {
                // Same Func<Formatting, Color?> shape as AllInstances.FontColorGet; the member
                // name get_UnderlineColor keeps them apart.
                [ShimMethod("get_UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with a Nullable<Color> return and no parameters registers
                    // get_UnderlineColor type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_UnderlineColor", typeof(Nullable<Color>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 UnderlineColor 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<Color>> UnderlineColorSetNullableOfColor
            {
                // The Action receives the target and the Color? assigned to UnderlineColor.
                [ShimMethod("set_UnderlineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_UnderlineColor(Color?) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_UnderlineColor", typeof(void), new Type[] { typeof(Nullable<Color>) });
                }
            }

            /// <summary>
            /// 为 UnderlineStyle 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, Nullable<UnderlineStyle>> UnderlineStyleGet
            {
                // The delegate may return null or an UnderlineStyle value per receiver.
                [ShimMethod("get_UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, zero parameters and Nullable<UnderlineStyle> return register
                    // get_UnderlineStyle for every Formatting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "get_UnderlineStyle", typeof(Nullable<UnderlineStyle>), new Type[0]);
                }
            }

            /// <summary>
            /// 为 UnderlineStyle 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Formatting, Nullable<UnderlineStyle>> UnderlineStyleSetNullableOfUnderlineStyle
            {
                // The setter delegate receives the target and the UnderlineStyle? being assigned.
                [ShimMethod("set_UnderlineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of set_UnderlineStyle(UnderlineStyle?) with a void
                    // return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Formatting), null, "set_UnderlineStyle", typeof(void), new Type[] { typeof(Nullable<UnderlineStyle>) });
                }
            }

            /// <summary>
            /// 为 Xml 设置shim类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Formatting, XElement> XmlGet
            {
                // NonPublic flags here pair with the SetShimNonPublicInstance call in the body, as
                // in the per-instance XmlGet; a Public flag would describe a different member.
                [ShimMethod("get_Xml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration with a null instance lets one Func<Formatting,
                    // XElement> supply the Xml value for every Formatting, receiving the object
                    // whose XML is requested.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Formatting), null, "get_Xml", typeof(XElement), new Type[0]);
                }
            }
        }
    }
}
