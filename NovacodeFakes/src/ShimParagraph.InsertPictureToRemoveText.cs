namespace Novacode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml.Linq;

    /// <summary>
    /// Shim class for Novacode.Paragraph.
    /// </summary>
    public partial class ShimParagraph : ShimBase<Paragraph>
    {
        /// <summary>
        /// Sets the shim callback for Paragraph.InsertPicture.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<Novacode.Picture, int, Novacode.Paragraph> InsertPicturePictureInt32
        {
            [ShimMethod("InsertPicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the callback into one whose first parameter is the Paragraph,
                // which is the shape the runtime expects for an instance method. A test lambda
                // (pic, index) => ... is registered as (self, pic, index) => ..., and only for
                // calls on Instance, so every other Paragraph keeps the real InsertPicture. After
                // the method name come the return type, then the parameter types in declaration
                // order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Picture, Int32, Paragraph>(), typeof(Paragraph), Instance, "InsertPicture", typeof(Paragraph), typeof(Picture), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertTableAfterSelf.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<int, int, Novacode.Table> InsertTableAfterSelfInt32Int32
        {
            [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // InsertTableAfterSelf has two overloads, and only the parameter types after
                // typeof(Table) tell them apart. The (int, int) list here and the (Table) list in
                // the next setter must stay exactly as declared on Paragraph.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Int32, Table>(), typeof(Paragraph), Instance, "InsertTableAfterSelf", typeof(Table), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertTableAfterSelf.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<Novacode.Table, Novacode.Table> InsertTableAfterSelfTable
        {
            [ShimMethod("InsertTableAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This setter uses the same method name as the previous one; the single Table
                // parameter selects the other overload. Each setter registers its own signature,
                // so a test can replace one overload and leave the other running the original
                // code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Table, Table>(), typeof(Paragraph), Instance, "InsertTableAfterSelf", typeof(Table), typeof(Table));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertTableBeforeSelf.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<int, int, Novacode.Table> InsertTableBeforeSelfInt32Int32
        {
            [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This mirrors InsertTableAfterSelfInt32Int32. The (int, int) list picks the sized
                // overload of InsertTableBeforeSelf rather than the Table one below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Int32, Table>(), typeof(Paragraph), Instance, "InsertTableBeforeSelf", typeof(Table), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertTableBeforeSelf.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<Novacode.Table, Novacode.Table> InsertTableBeforeSelfTable
        {
            [ShimMethod("InsertTableBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Table, Table>(), typeof(Paragraph), Instance, "InsertTableBeforeSelf", typeof(Table), typeof(Table));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertText.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<int, string, bool, Novacode.Formatting> InsertTextInt32StringBooleanFormatting
        {
            [ShimMethod("InsertText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action shims give typeof(void) as the return type. The leading typeof(int) is
                // what selects the positioned InsertText overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, String, Boolean, Formatting>(), typeof(Paragraph), Instance, "InsertText", typeof(void), typeof(int), typeof(string), typeof(bool), typeof(Formatting));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.InsertText.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<string, bool, Novacode.Formatting> InsertTextStringBooleanFormatting
        {
            [ShimMethod("InsertText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload has no position argument. It differs from the one above only by
                // the missing int, so adding or dropping a type here would retarget the other
                // InsertText.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, String, Boolean, Formatting>(), typeof(Paragraph), Instance, "InsertText", typeof(void), typeof(string), typeof(bool), typeof(Formatting));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_IsKeepWithNext.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<bool> IsKeepWithNextGet
        {
            [ShimMethod("get_IsKeepWithNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Properties are shimmed through their accessor methods, so the name is
                // get_IsKeepWithNext rather than IsKeepWithNext.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Boolean>(), typeof(Paragraph), Instance, "get_IsKeepWithNext", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_IsListItemBacker.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<bool?> IsListItemBackerGet
        {
            [ShimMethod("get_IsListItemBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is bool?, and typeof(bool) would name a different signature.
                // Both the flag above and this call are NonPublic because the backer is not
                // public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, Boolean?>(), typeof(Paragraph), Instance, "get_IsListItemBacker", typeof(bool?));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.set_IsListItemBacker.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<bool?> IsListItemBackerSetNullableOfBoolean
        {
            [ShimMethod("set_IsListItemBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The generic arguments match the getter's. Only the Action delegate type and the
                // typeof(void) return make this the setter registration, under the
                // compiler-emitted accessor name set_IsListItemBacker.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, Boolean?>(), typeof(Paragraph), Instance, "set_IsListItemBacker", typeof(void), typeof(bool?));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_IsListItem.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<bool> IsListItemGet
        {
            [ShimMethod("get_IsListItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Boolean>(), typeof(Paragraph), Instance, "get_IsListItem", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.Italic.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<Novacode.Paragraph> Italic
        {
            [ShimMethod("Italic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Italic returns a Paragraph for chaining. Whatever the callback returns is the
                // object later chained calls act on, even if it is not Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Paragraph>(), typeof(Paragraph), Instance, "Italic", typeof(Paragraph));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.KeepLinesTogether.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<bool, Novacode.Paragraph> KeepLinesTogetherBoolean
        {
            [ShimMethod("KeepLinesTogether", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool parameter type must stay typeof(bool) for the lookup to match
                // KeepLinesTogether.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Boolean, Paragraph>(), typeof(Paragraph), Instance, "KeepLinesTogether", typeof(Paragraph), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.KeepWithNext.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<bool, Novacode.Paragraph> KeepWithNextBoolean
        {
            [ShimMethod("KeepWithNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Boolean, Paragraph>(), typeof(Paragraph), Instance, "KeepWithNext", typeof(Paragraph), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.Kerning.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<int, Novacode.Paragraph> KerningInt32
        {
            [ShimMethod("Kerning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Kerning takes an int, while Position below takes a double. Each type list must
                // match its own method, or the registration finds nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Paragraph>(), typeof(Paragraph), Instance, "Kerning", typeof(Paragraph), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_LineSpacingAfter.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<float> LineSpacingAfterGet
        {
            [ShimMethod("get_LineSpacingAfter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and setter of LineSpacingAfter are separate registrations. Stubbing
                // only this getter leaves writes through the setter running the original code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "get_LineSpacingAfter", typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.set_LineSpacingAfter.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<float> LineSpacingAfterSetSingle
        {
            [ShimMethod("set_LineSpacingAfter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the callback receives the assigned float after the Paragraph, and
                // the return type is typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "set_LineSpacingAfter", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_LineSpacingBefore.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<float> LineSpacingBeforeGet
        {
            [ShimMethod("get_LineSpacingBefore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "get_LineSpacingBefore", typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.set_LineSpacingBefore.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<float> LineSpacingBeforeSetSingle
        {
            [ShimMethod("set_LineSpacingBefore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "set_LineSpacingBefore", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_LineSpacing.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<float> LineSpacingGet
        {
            [ShimMethod("get_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LineSpacing, LineSpacingBefore and LineSpacingAfter are distinct properties,
                // each shimmed on its own. Replacing one does not change what the others return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "get_LineSpacing", typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.set_LineSpacing.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<float> LineSpacingSetSingle
        {
            [ShimMethod("set_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Single>(), typeof(Paragraph), Instance, "set_LineSpacing", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_MagicText.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<List<Novacode.FormattedText>> MagicTextGet
        {
            [ShimMethod("get_MagicText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Callers on Instance receive the exact list returned by the callback, so any
                // changes they make to it affect the test's list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, List<FormattedText>>(), typeof(Paragraph), Instance, "get_MagicText", typeof(List<FormattedText>));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.Misc.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<Novacode.Misc, Novacode.Paragraph> MiscMisc
        {
            [ShimMethod("Misc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Misc, Paragraph>(), typeof(Paragraph), Instance, "Misc", typeof(Paragraph), typeof(Misc));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_ParagraphNumberPropertiesBacker.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<System.Xml.Linq.XElement> ParagraphNumberPropertiesBackerGet
        {
            [ShimMethod("get_ParagraphNumberPropertiesBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is a non-public backing property, registered with SetShimNonPublicInstance
                // to match the NonPublic flag above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, XElement>(), typeof(Paragraph), Instance, "get_ParagraphNumberPropertiesBacker", typeof(XElement));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.set_ParagraphNumberPropertiesBacker.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<System.Xml.Linq.XElement> ParagraphNumberPropertiesBackerSetXElement
        {
            [ShimMethod("set_ParagraphNumberPropertiesBacker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, XElement>(), typeof(Paragraph), Instance, "set_ParagraphNumberPropertiesBacker", typeof(void), typeof(XElement));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_ParagraphNumberProperties.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<System.Xml.Linq.XElement> ParagraphNumberPropertiesGet
        {
            [ShimMethod("get_ParagraphNumberProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the public counterpart of the backer above. The two are shimmed
                // independently, so stubbing one does not change what the other returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, XElement>(), typeof(Paragraph), Instance, "get_ParagraphNumberProperties", typeof(XElement));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.PercentageScale.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<int, Novacode.Paragraph> PercentageScaleInt32
        {
            [ShimMethod("PercentageScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PercentageScale's int argument reaches the callback unchanged. A replacement
                // that ignores it leaves the paragraph unscaled.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Paragraph>(), typeof(Paragraph), Instance, "PercentageScale", typeof(Paragraph), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.get_Pictures.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<List<Novacode.Picture>> PicturesGet
        {
            [ShimMethod("get_Pictures", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, List<Picture>>(), typeof(Paragraph), Instance, "get_Pictures", typeof(List<Picture>));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.Position.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Func<double, Novacode.Paragraph> PositionDouble
        {
            [ShimMethod("Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Position is declared with a double parameter. An int or float here would not
                // match it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Double, Paragraph>(), typeof(Paragraph), Instance, "Position", typeof(Paragraph), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.RebuildDocProperties.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action RebuildDocProperties
        {
            [ShimMethod("RebuildDocProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RebuildDocProperties has no parameters and no return value, so only typeof(void)
                // follows the name. Uncurrify with just Paragraph yields a callback taking the
                // instance alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph>(), typeof(Paragraph), Instance, "RebuildDocProperties", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.Remove.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<bool> RemoveBoolean
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With Remove replaced on Instance, the real removal never runs for that
                // paragraph. Other paragraphs are still removed normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Boolean>(), typeof(Paragraph), Instance, "Remove", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.RemoveHyperlink.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<int> RemoveHyperlinkInt32
        {
            [ShimMethod("RemoveHyperlink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int argument is passed straight to the callback. Nothing here checks its
                // range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32>(), typeof(Paragraph), Instance, "RemoveHyperlink", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.RemoveHyperlinkRecursive.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.RefRefAction<System.Xml.Linq.XElement, Int32, Int32, Boolean> RemoveHyperlinkRecursiveXElementInt32Int32RefBooleanRef
        {
            // This method is non-public, so the flags here and the SetShimNonPublicInstance call
            // below must both say NonPublic. A public registration against a private member would
            // not bind.
            [ShimMethod("RemoveHyperlinkRecursive", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RemoveHyperlinkRecursive takes its last two parameters by reference, so their
                // types are given with MakeByRefType. Plain typeof(int) and typeof(bool) would
                // describe a different signature, and the lookup would not find this method. The
                // RefRefAction delegate carries the same two ref slots, and Uncurrify puts the
                // Paragraph in front of the XElement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, XElement, Int32, Int32, Boolean>(), typeof(Paragraph), Instance, "RemoveHyperlinkRecursive", typeof(void), typeof(XElement), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.RemoveText.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<int, bool> RemoveTextInt32Boolean
        {
            [ShimMethod("RemoveText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RemoveText has two overloads, (int, bool) here and (int, int, bool) below. The
                // parameter list alone decides which one this callback replaces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Boolean>(), typeof(Paragraph), Instance, "RemoveText", typeof(void), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim callback for Paragraph.RemoveText.
        /// </summary>
        /// <value>New callback to use for the shimmed method. The default value is null, which will invoke the original method implementation.</value>
        public FakesDelegates.Action<int, int, bool> RemoveTextInt32Int32Boolean
        {
            [ShimMethod("RemoveText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three parameters select the RemoveText overload that takes two ints. Its
                // callback receives them in the same order as the real call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, Int32, Int32, Boolean>(), typeof(Paragraph), Instance, "RemoveText", typeof(void), typeof(int), typeof(int), typeof(bool));
            }
        }
    }
}
