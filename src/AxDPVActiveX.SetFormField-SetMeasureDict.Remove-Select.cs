/*
 * Forwards a block of calls from .NET code to the ActiveX control held in the ocx member of the
 * AxDPVActiveX AxHost wrapper. Every method takes the same two steps: it checks that ocx is not
 * null, and if it is, throws AxHost.InvalidActiveXStateException carrying its own name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments unchanged to the same-named
 * member on ocx and returns that result as is. The methods share no state here beyond ocx and do
 * not depend on one another. Any document, page, font or image state they act on lives inside the
 * control, and this layer adds no checks of ranges, IDs or return codes.
 */
namespace AxDPVActiveXLib
{
    using System.Windows.Forms;

    public partial class AxDPVActiveX : AxHost
    {
        /// <summary>
        /// The int result comes straight from the control and is not interpreted here, so a caller
        /// that needs to know whether the call worked must check the returned number itself.
        /// </summary>
        public virtual int DQPLSetFormFieldTabOrder(int index, int order)
        {
            // The null check runs before ocx is touched, so calling this with no attached control
            // fails with a named AxHost exception rather than a NullReferenceException.
            if (this.ocx == null)
            {
                // The literal is the method's own name, so the exception says which call was made:
                // DQPLSetFormFieldTabOrder(3, 1) with ocx null throws naming
                // "DQPLSetFormFieldTabOrder" with MethodInvoke, and nothing reaches the control.
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldTabOrder", ActiveXInvokeKind.MethodInvoke);
            }
            // index and order go through untouched; this wrapper does no range check, so a
            // negative or too-large index is left entirely to the control to handle.
            int num = this.ocx.DQPLSetFormFieldTabOrder(index, order);
            // num only carries the control's value to the return; no mapping, logging or exception
            // is added, even for a value the control may use to signal failure.
            return num;
        }

        /// <summary>
        /// All six parameters are int, so the compiler cannot catch two flags swapped at a call
        /// site; they are forwarded positionally, and a swap silently sets the wrong option.
        /// </summary>
        public virtual int DQPLSetFormFieldTextFlags(int index, int multiline, int password, int fileSelect, int doNotSpellCheck, int doNotScroll)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldTextFlags", ActiveXInvokeKind.MethodInvoke);
            }
            // The argument order here must stay identical to the parameter order above, because
            // every value has the same type and a reordering would still compile.
            int num = this.ocx.DQPLSetFormFieldTextFlags(index, multiline, password, fileSelect, doNotSpellCheck, doNotScroll);
            return num;
        }

        /// <summary>
        /// newTextSize is a double and reaches the control exactly as given, with no rounding or
        /// lower bound applied in this layer.
        /// </summary>
        public virtual int DQPLSetFormFieldTextSize(int index, double newTextSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldTextSize", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetFormFieldTextSize(index, newTextSize);
            return num;
        }

        /// <summary>
        /// newTitle is forwarded as is, so a null or empty string goes to the control unchanged;
        /// whatever happens then is decided there.
        /// </summary>
        public virtual int DQPLSetFormFieldTitle(int index, string newTitle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldTitle", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetFormFieldTitle(index, newTitle);
            return num;
        }

        /// <summary>
        /// Same shape as the title setter: the field is chosen by int index, and the new value
        /// string is not checked or trimmed here.
        /// </summary>
        public virtual int DQPLSetFormFieldValue(int index, string newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldValue", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetFormFieldValue(index, newValue);
            return num;
        }

        /// <summary>
        /// Takes a title string where DQPLSetFormFieldValue takes an index; any matching of title
        /// to field happens inside the control, since this method only forwards both strings.
        /// </summary>
        public virtual int DQPLSetFormFieldValueByTitle(string title, string newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldValueByTitle", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetFormFieldValueByTitle(title, newValue);
            return num;
        }

        /// <summary>
        /// visible is an int rather than a bool; whatever number the caller passes is forwarded
        /// unchanged, with no mapping to 0 or 1 here.
        /// </summary>
        public virtual int DQPLSetFormFieldVisible(int index, int visible)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldVisible", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetFormFieldVisible(index, visible);
            return num;
        }

        /// <summary>
        /// Only the file name string is forwarded; this wrapper neither checks that the file exists
        /// nor loads it itself.
        /// </summary>
        public virtual int DQPLSetGDIPlusFileName(string dLLFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetGDIPlusFileName", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetGDIPlusFileName(dLLFileName);
            return num;
        }

        /// <summary>
        /// optionID and newValue are both int and go through in this order, so mixing them up
        /// compiles but sets a different option.
        /// </summary>
        public virtual int DQPLSetGDIPlusOptions(int optionID, int newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetGDIPlusOptions", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetGDIPlusOptions(optionID, newValue);
            return num;
        }

        /// <summary>
        /// This method and the three HTML font setters after it share the same (fontSet, fontID)
        /// signature. Each differs only in which control member it calls and which name it reports,
        /// so both names must match the method when any of them is edited.
        /// </summary>
        public virtual int DQPLSetHTMLBoldFont(string fontSet, int fontID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetHTMLBoldFont", ActiveXInvokeKind.MethodInvoke);
            }
            // A copy-paste slip that calls a sibling member here would compile without complaint,
            // because all four targets take the same argument types.
            int num = this.ocx.DQPLSetHTMLBoldFont(fontSet, fontID);
            return num;
        }

        public virtual int DQPLSetHTMLBoldItalicFont(string fontSet, int fontID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetHTMLBoldItalicFont", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetHTMLBoldItalicFont(fontSet, fontID);
            return num;
        }

        public virtual int DQPLSetHTMLItalicFont(string fontSet, int fontID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetHTMLItalicFont", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetHTMLItalicFont(fontSet, fontID);
            return num;
        }

        public virtual int DQPLSetHTMLNormalFont(string fontSet, int fontID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetHTMLNormalFont", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetHTMLNormalFont(fontSet, fontID);
            return num;
        }

        /// <summary>
        /// source is a single string handed to the control whole; any splitting or parsing of it is
        /// done by the control.
        /// </summary>
        public virtual int DQPLSetHeaderCommentsFromString(string source)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetHeaderCommentsFromString", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetHeaderCommentsFromString(source);
            return num;
        }

        /// <summary>
        /// maskType is forwarded unchanged; no set of allowed values is enforced in this method.
        /// </summary>
        public virtual int DQPLSetImageAsMask(int maskType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageAsMask", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageAsMask(maskType);
            return num;
        }

        /// <summary>
        /// The six doubles go in from-red, from-green, from-blue, then to-red, to-green, to-blue
        /// order. Because all share one type, the compiler cannot catch a mix-up between the from
        /// and to groups.
        /// </summary>
        public virtual int DQPLSetImageMask(double fromRed, double fromGreen, double fromBlue, double toRed, double toGreen, double toBlue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageMask", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageMask(fromRed, fromGreen, fromBlue, toRed, toGreen, toBlue);
            return num;
        }

        /// <summary>
        /// The CMYK variant takes eight doubles, four from values then four to values, and forwards
        /// them in that exact order.
        /// </summary>
        public virtual int DQPLSetImageMaskCMYK(double fromC, double fromM, double fromY, double fromK, double toC, double toM, double toY, double toK)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageMaskCMYK", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageMaskCMYK(fromC, fromM, fromY, fromK, toC, toM, toY, toK);
            return num;
        }

        /// <summary>
        /// Takes an image ID instead of colour ranges; the ID is not checked here against any list
        /// of loaded images.
        /// </summary>
        public virtual int DQPLSetImageMaskFromImage(int imageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageMaskFromImage", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageMaskFromImage(imageID);
            return num;
        }

        public virtual int DQPLSetImageOptional(int optionalContentGroupID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageOptional", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageOptional(optionalContentGroupID);
            return num;
        }

        /// <summary>
        /// horizontal, vertical and units are three ints passed positionally, so their order at the
        /// call site is the only thing that tells them apart.
        /// </summary>
        public virtual int DQPLSetImageResolution(int horizontal, int vertical, int units)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetImageResolution", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetImageResolution(horizontal, vertical, units);
            return num;
        }

        /// <summary>
        /// key is an int and newValue a string; the wrapper forwards both without checking that the
        /// key is one the control accepts.
        /// </summary>
        public virtual int DQPLSetInformation(int key, string newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetInformation", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetInformation(key, newValue);
            return num;
        }

        /// <summary>
        /// quality is forwarded with no clamping, so an out-of-range number reaches the control as
        /// given.
        /// </summary>
        public virtual int DQPLSetJPEGQuality(int quality)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetJPEGQuality", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetJPEGQuality(quality);
            return num;
        }

        public virtual int DQPLSetJavaScriptMode(int jSMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetJavaScriptMode", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetJavaScriptMode(jSMode);
            return num;
        }

        /// <summary>
        /// charPair is a string and adjustment an int; no check is made here on the length of
        /// charPair.
        /// </summary>
        public virtual int DQPLSetKerning(string charPair, int adjustment)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetKerning", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetKerning(charPair, adjustment);
            return num;
        }

        public virtual int DQPLSetLineCap(int lineCap)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineCap", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineCap(lineCap);
            return num;
        }

        /// <summary>
        /// Three doubles, red, green, blue, are forwarded in that order; compare the CMYK and
        /// separation forms that follow, which take four doubles and a name with a tint.
        /// </summary>
        public virtual int DQPLSetLineColor(double red, double green, double blue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineColor", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineColor(red, green, blue);
            return num;
        }

        public virtual int DQPLSetLineColorCMYK(double c, double m, double y, double k)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineColorCMYK", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineColorCMYK(c, m, y, k);
            return num;
        }

        /// <summary>
        /// colorName is forwarded as a string together with a double tint; whether the name must
        /// already exist is up to the control.
        /// </summary>
        public virtual int DQPLSetLineColorSep(string colorName, double tint)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineColorSep", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineColorSep(colorName, tint);
            return num;
        }

        /// <summary>
        /// Takes two doubles, dashOn and dashOff, while the Ex form below takes the dash values as
        /// one string.
        /// </summary>
        public virtual int DQPLSetLineDash(double dashOn, double dashOff)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineDash", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineDash(dashOn, dashOff);
            return num;
        }

        /// <summary>
        /// dashValues is passed as one string; any parsing into numbers happens inside the control,
        /// not here.
        /// </summary>
        public virtual int DQPLSetLineDashEx(string dashValues)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineDashEx", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineDashEx(dashValues);
            return num;
        }

        public virtual int DQPLSetLineJoin(int lineJoin)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineJoin", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineJoin(lineJoin);
            return num;
        }

        public virtual int DQPLSetLineShader(string shaderName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineShader", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineShader(shaderName);
            return num;
        }

        public virtual int DQPLSetLineWidth(double lineWidth)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetLineWidth", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetLineWidth(lineWidth);
            return num;
        }

        /// <summary>
        /// Five arguments: an int index, three colour doubles and a transparency double, forwarded
        /// in that order.
        /// </summary>
        public virtual int DQPLSetMarkupAnnotStyle(int index, double red, double green, double blue, double transparency)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetMarkupAnnotStyle", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetMarkupAnnotStyle(index, red, green, blue, transparency);
            return num;
        }

        /// <summary>
        /// Each of the three measure-dictionary setters takes measureDictID first, and none of them
        /// checks that the ID exists before forwarding.
        /// </summary>
        public virtual int DQPLSetMeasureDictBoundsCount(int measureDictID, int newCount)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetMeasureDictBoundsCount", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetMeasureDictBoundsCount(measureDictID, newCount);
            return num;
        }

        /// <summary>
        /// itemIndex and newValue are forwarded as given; whether itemIndex must fall within a
        /// count set by DQPLSetMeasureDictBoundsCount is decided by the control, not here.
        /// </summary>
        public virtual int DQPLSetMeasureDictBoundsItem(int measureDictID, int itemIndex, double newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetMeasureDictBoundsItem", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetMeasureDictBoundsItem(measureDictID, itemIndex, newValue);
            return num;
        }

        public virtual int DQPLSetMeasureDictCoordinateSystem(int measureDictID, int coordinateSystemID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSetMeasureDictCoordinateSystem", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSetMeasureDictCoordinateSystem(measureDictID, coordinateSystemID);
            return num;
        }

        /// <summary>
        /// The Remove methods from here on follow the same guard-and-forward pattern. The int they
        /// return is the control's own result and is never checked in this layer.
        /// </summary>
        public virtual int DQPLRemoveAppearanceStream(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveAppearanceStream", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveAppearanceStream(index);
            return num;
        }

        public virtual int DQPLRemoveCustomInformation(string key)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveCustomInformation", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveCustomInformation(key);
            return num;
        }

        /// <summary>
        /// documentID is forwarded unchanged; this wrapper keeps no list of documents, so it cannot
        /// tell whether the ID is valid.
        /// </summary>
        public virtual int DQPLRemoveDocument(int documentID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveDocument", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveDocument(documentID);
            return num;
        }

        public virtual int DQPLRemoveEmbeddedFile(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveEmbeddedFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveEmbeddedFile(index);
            return num;
        }

        public virtual int DQPLRemoveFormFieldBackgroundColor(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveFormFieldBackgroundColor", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveFormFieldBackgroundColor(index);
            return num;
        }

        public virtual int DQPLRemoveFormFieldBorderColor(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveFormFieldBorderColor", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveFormFieldBorderColor(index);
            return num;
        }

        /// <summary>
        /// subName is a string passed with the field index; both go to the control untouched.
        /// </summary>
        public virtual int DQPLRemoveFormFieldChoiceSub(int index, string subName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveFormFieldChoiceSub", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveFormFieldChoiceSub(index, subName);
            return num;
        }

        public virtual int DQPLRemoveGlobalJavaScript(string packageName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveGlobalJavaScript", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveGlobalJavaScript(packageName);
            return num;
        }

        /// <summary>
        /// Takes no arguments, so the only work done here is the null guard before the call.
        /// </summary>
        public virtual int DQPLRemoveOpenAction()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveOpenAction", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveOpenAction();
            return num;
        }

        public virtual int DQPLRemoveOutline(int outlineID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveOutline", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveOutline(outlineID);
            return num;
        }

        public virtual int DQPLRemovePageBox(int boxType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemovePageBox", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemovePageBox(boxType);
            return num;
        }

        /// <summary>
        /// Like DQPLRemoveOpenAction, this method has no parameters; its result is returned exactly
        /// as the control gives it.
        /// </summary>
        public virtual int DQPLRemoveSharedContentStreams()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveSharedContentStreams", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveSharedContentStreams();
            return num;
        }

        public virtual int DQPLRemoveStyle(string styleName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveStyle", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveStyle(styleName);
            return num;
        }

        public virtual int DQPLRemoveUsageRights()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveUsageRights", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveUsageRights();
            return num;
        }

        /// <summary>
        /// options is an int forwarded as is; no flag combination is checked here.
        /// </summary>
        public virtual int DQPLRemoveXFAEntries(int options)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRemoveXFAEntries", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRemoveXFAEntries(options);
            return num;
        }

        /// <summary>
        /// Mixes a double dPI, a string pageRanges, two int option values and a string fileName.
        /// They are forwarded in exactly this order; pageRanges is not parsed here.
        /// </summary>
        public virtual int DQPLRenderAsMultipageTIFFToFile(double dPI, string pageRanges, int imageOptions, int outputOptions, string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRenderAsMultipageTIFFToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRenderAsMultipageTIFFToFile(dPI, pageRanges, imageOptions, outputOptions, fileName);
            return num;
        }

        /// <summary>
        /// startPage and endPage are forwarded without any check that startPage is not greater than
        /// endPage.
        /// </summary>
        public virtual int DQPLRenderDocumentToFile(double dPI, int startPage, int endPage, int options, string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRenderDocumentToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRenderDocumentToFile(dPI, startPage, endPage, options, fileName);
            return num;
        }

        /// <summary>
        /// Renders a single page number to fileName; the wrapper does not check that the page or
        /// the path exists.
        /// </summary>
        public virtual int DQPLRenderPageToFile(double dPI, int page, int options, string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRenderPageToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRenderPageToFile(dPI, page, options, fileName);
            return num;
        }

        /// <summary>
        /// Unlike the int-returning methods, this returns the control's string directly; there is
        /// no separate int status, so that string is the whole result.
        /// </summary>
        public virtual string DQPLRenderPageToString(double dPI, int page, int options)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRenderPageToString", ActiveXInvokeKind.MethodInvoke);
            }
            // The string reference from the control is returned as is, with no copy or conversion
            // in this layer.
            string str = this.ocx.DQPLRenderPageToString(dPI, page, options);
            return str;
        }

        public virtual int DQPLReplaceFonts(int options)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLReplaceFonts", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLReplaceFonts(options);
            return num;
        }

        public virtual int DQPLReplaceImage(int originalImageID, int newImageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLReplaceImage", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLReplaceImage(originalImageID, newImageID);
            return num;
        }

        public virtual int DQPLReplaceTag(string tag, string newValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLReplaceTag", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLReplaceTag(tag, newValue);
            return num;
        }

        /// <summary>
        /// statusCommand is forwarded unchanged, and the int result is handed back without
        /// interpretation.
        /// </summary>
        public virtual int DQPLRequestPrinterStatus(int statusCommand)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRequestPrinterStatus", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRequestPrinterStatus(statusCommand);
            return num;
        }

        /// <summary>
        /// key, fileName and location are forwarded in this order; location is an int whose allowed
        /// values are not enforced here.
        /// </summary>
        public virtual int DQPLRetrieveCustomDataToFile(string key, string fileName, int location)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRetrieveCustomDataToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRetrieveCustomDataToFile(key, fileName, location);
            return num;
        }

        /// <summary>
        /// Same key and location as the file form, but returns the control's string instead of
        /// writing a file.
        /// </summary>
        public virtual string DQPLRetrieveCustomDataToString(string key, int location)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRetrieveCustomDataToString", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.DQPLRetrieveCustomDataToString(key, location);
            return str;
        }

        /// <summary>
        /// reset is an int passed through unchanged; it is not coerced to 0 or 1 here.
        /// </summary>
        public virtual int DQPLReverseImage(int reset)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLReverseImage", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLReverseImage(reset);
            return num;
        }

        /// <summary>
        /// pageRotation is forwarded with no check on its value.
        /// </summary>
        public virtual int DQPLRotatePage(int pageRotation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLRotatePage", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLRotatePage(pageRotation);
            return num;
        }

        public virtual int DQPLSaveFontToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveFontToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveFontToFile(fileName);
            return num;
        }

        /// <summary>
        /// Four arguments, imageListID, imageIndex, options and imageFileName, are forwarded
        /// positionally; the first three are all int, so their order must be kept.
        /// </summary>
        public virtual int DQPLSaveImageListItemDataToFile(int imageListID, int imageIndex, int options, string imageFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveImageListItemDataToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveImageListItemDataToFile(imageListID, imageIndex, options, imageFileName);
            return num;
        }

        public virtual int DQPLSaveImageToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveImageToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveImageToFile(fileName);
            return num;
        }

        /// <summary>
        /// Returns whatever string the control produces for the image; nothing is decoded or
        /// checked in this wrapper.
        /// </summary>
        public virtual string DQPLSaveImageToString()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveImageToString", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.DQPLSaveImageToString();
            return str;
        }

        /// <summary>
        /// Takes no arguments; only the null guard runs before the call, and the returned int is
        /// passed back unchanged.
        /// </summary>
        public virtual int DQPLSaveState()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveState", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveState();
            return num;
        }

        public virtual int DQPLSaveStyle(string styleName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveStyle", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveStyle(styleName);
            return num;
        }

        public virtual int DQPLSaveToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveToFile", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSaveToFile(fileName);
            return num;
        }

        /// <summary>
        /// String-returning counterpart of DQPLSaveToFile; its result is the control's string,
        /// unchanged.
        /// </summary>
        public virtual string DQPLSaveToString()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSaveToString", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.DQPLSaveToString();
            return str;
        }

        /// <summary>
        /// securityItem is an int forwarded as given, and the control's int answer is returned as
        /// is.
        /// </summary>
        public virtual int DQPLSecurityInfo(int securityItem)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSecurityInfo", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSecurityInfo(securityItem);
            return num;
        }

        /// <summary>
        /// This and the Select methods that follow forward an index or ID and keep no copy of it.
        /// Any current selection exists only inside the control.
        /// </summary>
        public virtual int DQPLSelectContentStream(int newIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSelectContentStream", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSelectContentStream(newIndex);
            return num;
        }

        public virtual int DQPLSelectDocument(int documentID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSelectDocument", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSelectDocument(documentID);
            return num;
        }

        /// <summary>
        /// fontID is forwarded unchanged; this wrapper does not track which font is selected.
        /// </summary>
        public virtual int DQPLSelectFont(int fontID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSelectFont", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSelectFont(fontID);
            return num;
        }

        public virtual int DQPLSelectImage(int imageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSelectImage", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.DQPLSelectImage(imageID);
            return num;
        }

        /// <summary>
        /// pageNumber is forwarded with no range check; whether counting starts at 0 or 1 is up to
        /// the control.
        /// </summary>
        public virtual int DQPLSelectPage(int pageNumber)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DQPLSelectPage", ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int result is returned unchanged, as in every method of this block.
            int num = this.ocx.DQPLSelectPage(pageNumber);
            return num;
        }
    }
}
