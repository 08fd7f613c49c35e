/*
 * Forwards many of the control's methods to the COM object held in the ocx field, which is the
 * only state these methods share. The methods cover form field attributes, form fonts, HTML text
 * measurement, image lists, measure dictionaries, object and outline lookups, open actions,
 * optional content, sign processes, page and text extraction, file lists, searches and image
 * fitting. Every method takes the same path: if ocx is null it throws InvalidActiveXStateException
 * carrying its own name, and otherwise it calls the member of the same name on ocx and returns
 * that result unchanged. Nothing is cached, converted or validated here, so indexes, IDs and
 * options mean only what the control makes of them. No method calls another, so any order between
 * them, such as reading a count before its items, is up to the caller.
 */
namespace AxDPVActiveXLib
{


    /// <summary>
    /// Support class for the <see cref="T:AxDPVActiveXLib.AxDPVActiveX">DPVActiveX ActiveX control</see>.
    /// </summary>
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Passes a DQPLGetFormFieldMaxLen request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldMaxLen(int index)
        {
            // The guard runs before anything reads ocx; without it a null ocx would fail with a
            // NullReferenceException that names no method.
            if ((this.ocx == null))
            {
                // The exception carries the method's own name and ActiveXInvokeKind.MethodInvoke,
                // so a caller catching it can tell which forwarder failed and that it was a method
                // call, not a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldMaxLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index reaches the control unchanged; there is no range check here, so a negative or
            // too-large index is passed on as is, and whatever the control returns or throws for
            // it comes back to the caller.
            int retVal = this.ocx.DQPLGetFormFieldMaxLen(index);
            // The int goes back without translation, so any error or sentinel value the control
            // encodes in it reaches the caller as is.
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldNoExport request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldNoExport(int index)
        {
            // The null test must stay ahead of the call; if the two were swapped, a clear
            // InvalidActiveXStateException would turn into a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldNoExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The raw int is passed straight through and is not converted to bool, so callers must
            // compare the value themselves.
            int retVal = this.ocx.DQPLGetFormFieldNoExport(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldPage request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldPage(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is forwarded as is, and no offset is added to or subtracted from the result,
            // so the page number uses whatever numbering the control uses.
            int retVal = this.ocx.DQPLGetFormFieldPage(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldPrintable request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldPrintable(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldPrintable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper keeps the raw int, so any value, including ones a caller does not
            // expect, is passed on unchanged.
            int retVal = this.ocx.DQPLGetFormFieldPrintable(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldReadOnly request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldReadOnly(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method is virtual and does nothing beyond this call, so an override can replace
            // the query entirely without touching ocx.
            int retVal = this.ocx.DQPLGetFormFieldReadOnly(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldRequired request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldRequired(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldRequired", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Exceptions raised by the control during this call are not caught and reach the
            // caller unchanged; retVal is assigned only if the call returns normally.
            int retVal = this.ocx.DQPLGetFormFieldRequired(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldRichTextString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldRichTextString(int index, string key)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldRichTextString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both index and key go through unchanged; a null key is passed on as null, and the
            // string result is returned without trimming or null-to-empty mapping.
            string retVal = this.ocx.DQPLGetFormFieldRichTextString(index, key);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldRotation request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldRotation(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rotation is not normalised into any range here, so callers see exactly the value
            // the control produced.
            int retVal = this.ocx.DQPLGetFormFieldRotation(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldSubCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldSubCount(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldSubCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is not stored; DQPLGetFormFieldSubName and DQPLGetFormFieldSubDisplayName
            // take a subIndex but never consult this count, so a caller looping over sub-items has
            // to bound the loop itself.
            int retVal = this.ocx.DQPLGetFormFieldSubCount(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldSubDisplayName request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldSubDisplayName(int index, int subIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldSubDisplayName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // subIndex is not compared with DQPLGetFormFieldSubCount(index), so an out-of-range
            // (index, subIndex) pair reaches the control untouched.
            string retVal = this.ocx.DQPLGetFormFieldSubDisplayName(index, subIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldSubName request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldSubName(int index, int subIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldSubName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same (index, subIndex) pair as DQPLGetFormFieldSubDisplayName, but
            // the two wrappers share nothing except ocx, so calling one neither primes nor caches
            // the other.
            string retVal = this.ocx.DQPLGetFormFieldSubName(index, subIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldSubmitActionString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldSubmitActionString(int index, string actionType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldSubmitActionString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // actionType is passed through verbatim, with no case folding or validation, so the
            // values it accepts are whatever the control accepts.
            string retVal = this.ocx.DQPLGetFormFieldSubmitActionString(index, actionType);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldTabOrder request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldTabOrder(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldTabOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int is returned directly; this method does not delegate to
            // DQPLGetFormFieldTabOrderEx with default options, and the two are separate calls.
            int retVal = this.ocx.DQPLGetFormFieldTabOrder(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldTabOrderEx request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldTabOrderEx(int index, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldTabOrderEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // options is forwarded as a raw int; any flags in it are interpreted only by the
            // control, because nothing here masks or checks them.
            int retVal = this.ocx.DQPLGetFormFieldTabOrderEx(index, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldTextFlags request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldTextFlags(int index, int valueKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldTextFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // valueKey travels as a second int after index; the result is a raw int that the
            // caller must decode, since no mask or enum is applied here.
            int retVal = this.ocx.DQPLGetFormFieldTextFlags(index, valueKey);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldTextSize request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetFormFieldTextSize(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldTextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike most of its neighbours this returns a double, which keeps full precision;
            // nothing rounds it before it is returned.
            double retVal = this.ocx.DQPLGetFormFieldTextSize(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldTitle request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldTitle(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No title is cached on this side, so every call makes a separate trip into the COM
            // object.
            string retVal = this.ocx.DQPLGetFormFieldTitle(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldType request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldType(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The field type is returned as a bare int with no enum cast, so comparing it requires
            // the control's own codes.
            int retVal = this.ocx.DQPLGetFormFieldType(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldValue request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldValue(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value always comes back as a string, whatever DQPLGetFormFieldType reports for
            // the field; this wrapper does no type-specific conversion.
            string retVal = this.ocx.DQPLGetFormFieldValue(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldValueByTitle request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldValueByTitle(string title)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldValueByTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The field is addressed by title instead of index; title is not trimmed, so leading
            // or trailing spaces are part of what the control receives.
            string retVal = this.ocx.DQPLGetFormFieldValueByTitle(title);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldVisible request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFieldVisible(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An exception thrown inside the control is not wrapped, so callers see the COM-layer
            // exception type; this method raises InvalidActiveXStateException only when ocx is
            // null.
            int retVal = this.ocx.DQPLGetFormFieldVisible(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFieldWebLink request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFieldWebLink(int index, string actionType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldWebLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same (int index, string actionType) shape as
            // DQPLGetFormFieldSubmitActionString; because the two argument types differ, passing
            // them in the wrong order does not compile.
            string retVal = this.ocx.DQPLGetFormFieldWebLink(index, actionType);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFontCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetFormFontCount()
        {
            // For a parameterless wrapper like this, the null test is the only check made before
            // the control is reached.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFontCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is not kept, and DQPLGetFormFontName does not check its fontIndex against
            // it.
            int retVal = this.ocx.DQPLGetFormFontCount();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetFormFontName request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetFormFontName(int fontIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fontIndex goes through untouched; keeping it within DQPLGetFormFontCount is left to
            // the caller or the control.
            string retVal = this.ocx.DQPLGetFormFontName(fontIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetGlobalJavaScript request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetGlobalJavaScript(string packageName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetGlobalJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // packageName is passed verbatim, and the script text comes back as a single string
            // that is neither parsed nor run here.
            string retVal = this.ocx.DQPLGetGlobalJavaScript(packageName);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetHTMLTextHeight request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetHTMLTextHeight(double width, string hTMLText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetHTMLTextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // width and the markup string are forwarded as given; a zero or negative width is not
            // rejected here, so only the control decides what it means.
            double retVal = this.ocx.DQPLGetHTMLTextHeight(width, hTMLText);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetHTMLTextLineCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetHTMLTextLineCount(double width, string hTMLText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetHTMLTextLineCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same (width, text) pair as DQPLGetHTMLTextHeight but returns an int;
            // the two calls share no result, so getting both height and line count takes two trips
            // into the control.
            int retVal = this.ocx.DQPLGetHTMLTextLineCount(width, hTMLText);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetHTMLTextWidth request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetHTMLTextWidth(double maxWidth, string hTMLText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetHTMLTextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // maxWidth goes first, just as width does in the two sibling measurements, so the
            // argument order is the same across all three HTML text calls.
            double retVal = this.ocx.DQPLGetHTMLTextWidth(maxWidth, hTMLText);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageID request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImageID(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The identifier that comes back is not stored anywhere on this side, so the caller
            // must keep it if it is needed later.
            int retVal = this.ocx.DQPLGetImageID(index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageListCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImageListCount(int imageListID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This wrapper cannot tell a stale or unknown imageListID from a valid one, and it
            // forwards the ID either way.
            int retVal = this.ocx.DQPLGetImageListCount(imageListID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageListItemDataToString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetImageListItemDataToString(int imageListID, int imageIndex, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageListItemDataToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three ints go through in the order list ID, item index, options; the string
            // result is returned undecoded, so its format belongs entirely to the control.
            string retVal = this.ocx.DQPLGetImageListItemDataToString(imageListID, imageIndex, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageListItemDblProperty request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetImageListItemDblProperty(int imageListID, int imageIndex, int propertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageListItemDblProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This shares its argument list with DQPLGetImageListItemIntProperty and differs only
            // in return type, so the caller must pick the wrapper whose return type fits the
            // property being requested.
            double retVal = this.ocx.DQPLGetImageListItemDblProperty(imageListID, imageIndex, propertyID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageListItemIntProperty request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImageListItemIntProperty(int imageListID, int imageIndex, int propertyID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageListItemIntProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the int twin of DQPLGetImageListItemDblProperty; no conversion between the
            // two is done here.
            int retVal = this.ocx.DQPLGetImageListItemIntProperty(imageListID, imageIndex, propertyID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImageMeasureDict request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImageMeasureDict()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImageMeasureDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No argument is sent, and the int that comes back is not stored; it reaches the
            // caller only as this return value.
            int retVal = this.ocx.DQPLGetImageMeasureDict();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImagePageCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImagePageCount(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImagePageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName is passed as a plain string; this wrapper neither checks that the file
            // exists nor opens it, so all file access happens inside the control.
            int retVal = this.ocx.DQPLGetImagePageCount(fileName);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImagePageCountFromString request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImagePageCountFromString(string source)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImagePageCountFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes a string named source where DQPLGetImagePageCount takes a file name, and
            // the whole string crosses into the control in one call.
            int retVal = this.ocx.DQPLGetImagePageCountFromString(source);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetImagePtDataDict request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetImagePtDataDict()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetImagePtDataDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like DQPLGetImageMeasureDict this sends no input, so its result depends only on the
            // control's state at the time of the call.
            int retVal = this.ocx.DQPLGetImagePtDataDict();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetInformation request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetInformation(int key)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is always a string, so if the control reports a number for some key, it
            // still arrives as text for the caller to parse.
            string retVal = this.ocx.DQPLGetInformation(key);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetInstalledFontsByCharset request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetInstalledFontsByCharset(int charsetIndex, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetInstalledFontsByCharset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // charsetIndex and options are forwarded in that order; the fonts come back as one
            // string, and any separator inside it is chosen by the control, not here.
            string retVal = this.ocx.DQPLGetInstalledFontsByCharset(charsetIndex, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetInstalledFontsByCodePage request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetInstalledFontsByCodePage(int codePage, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetInstalledFontsByCodePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This mirrors DQPLGetInstalledFontsByCharset but passes codePage instead; the two are
            // not linked, so a value given to one is never translated for the other.
            string retVal = this.ocx.DQPLGetInstalledFontsByCodePage(codePage, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetKerning request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetKerning(string charPair)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetKerning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // charPair is passed whole, and its length is not checked here, so a string that is
            // not exactly two characters still reaches the control.
            int retVal = this.ocx.DQPLGetKerning(charPair);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetLatestPrinterNames request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetLatestPrinterNames()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetLatestPrinterNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No input is sent, and whatever the control reports is returned as one string without
            // being split.
            string retVal = this.ocx.DQPLGetLatestPrinterNames();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMaxObjectNumber request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMaxObjectNumber()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMaxObjectNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This and DQPLGetObjectCount each query the control on their own; neither value is
            // derived from the other on this side.
            int retVal = this.ocx.DQPLGetMaxObjectNumber();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictBoundsCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictBoundsCount(int measureDictID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictBoundsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is not cached, and DQPLGetMeasureDictBoundsItem does not check its
            // itemIndex against it.
            int retVal = this.ocx.DQPLGetMeasureDictBoundsCount(measureDictID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictBoundsItem request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetMeasureDictBoundsItem(int measureDictID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictBoundsItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call fetches a single double, so reading every bounds value takes one call per
            // itemIndex, and each call repeats the ocx null check.
            double retVal = this.ocx.DQPLGetMeasureDictBoundsItem(measureDictID, itemIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictCoordinateSystem request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictCoordinateSystem(int measureDictID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictCoordinateSystem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No enum mapping is applied, so the int is the control's own code for the given
            // measureDictID.
            int retVal = this.ocx.DQPLGetMeasureDictCoordinateSystem(measureDictID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictGCSDict request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictGCSDict(int measureDictID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictGCSDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is handed back untouched, and this wrapper keeps no link between it and the
            // measureDictID that produced it.
            int retVal = this.ocx.DQPLGetMeasureDictGCSDict(measureDictID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictGPTSCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictGPTSCount(int measureDictID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictGPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This follows the same count-then-item shape as the bounds pair; the count and
            // DQPLGetMeasureDictGPTSItem share only the measureDictID argument, and nothing is
            // stored between the calls.
            int retVal = this.ocx.DQPLGetMeasureDictGPTSCount(measureDictID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictGPTSItem request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetMeasureDictGPTSItem(int measureDictID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictGPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // itemIndex is forwarded without being checked against DQPLGetMeasureDictGPTSCount.
            double retVal = this.ocx.DQPLGetMeasureDictGPTSItem(measureDictID, itemIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictLPTSCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictLPTSCount(int measureDictID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictLPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the third count-then-item pair on a measure dictionary; the count is
            // returned raw, and DQPLGetMeasureDictLPTSItem does not consult it.
            int retVal = this.ocx.DQPLGetMeasureDictLPTSCount(measureDictID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictLPTSItem request to the DPVActiveX.
        /// </summary>
        public virtual double DQPLGetMeasureDictLPTSItem(int measureDictID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictLPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One double comes back per call for the given itemIndex, at full double precision.
            double retVal = this.ocx.DQPLGetMeasureDictLPTSItem(measureDictID, itemIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetMeasureDictPDU request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetMeasureDictPDU(int measureDictID, int unitIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetMeasureDictPDU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // unitIndex is the second int and is forwarded as is; the int result is returned
            // without any lookup.
            int retVal = this.ocx.DQPLGetMeasureDictPDU(measureDictID, unitIndex);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetNamedDestination request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetNamedDestination(string destName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetNamedDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // destName is passed verbatim; matching, case handling and the not-found result are
            // all decided by the control, because nothing here compares or defaults the result.
            int retVal = this.ocx.DQPLGetNamedDestination(destName);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetNextOutline request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetNextOutline(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetNextOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned ID is not remembered, so any iteration built on repeated calls must
            // carry the previous result forward itself.
            int retVal = this.ocx.DQPLGetNextOutline(outlineID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetObjectCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetObjectCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetObjectCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is not cached, so each call queries the control again.
            int retVal = this.ocx.DQPLGetObjectCount();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetObjectDecodeError request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetObjectDecodeError(int objectNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetObjectDecodeError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // objectNumber is forwarded unchanged, and the result comes back as an int; whatever
            // its value, no exception is raised here because of it.
            int retVal = this.ocx.DQPLGetObjectDecodeError(objectNumber);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetObjectToString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetObjectToString(int objectNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetObjectToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same objectNumber as DQPLGetObjectDecodeError, but they are separate
            // round trips, and neither calls the other first.
            string retVal = this.ocx.DQPLGetObjectToString(objectNumber);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetOpenActionDestination request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetOpenActionDestination()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOpenActionDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No argument is sent, and the int comes back raw; this call is independent of
            // DQPLGetOpenActionJavaScript, so reading both takes two calls.
            int retVal = this.ocx.DQPLGetOpenActionDestination();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetOpenActionJavaScript request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLGetOpenActionJavaScript()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOpenActionJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The script string is returned as received and is neither inspected nor executed
            // here.
            string retVal = this.ocx.DQPLGetOpenActionJavaScript();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetOptionalContentConfigCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetOptionalContentConfigCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is returned raw and is not used to bound optionalContentConfigID in the
            // next two wrappers.
            int retVal = this.ocx.DQPLGetOptionalContentConfigCount();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetOptionalContentConfigLocked request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetOptionalContentConfigLocked(int optionalContentConfigID, int optionalContentGroupID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two IDs are forwarded in the order config, then group; since both are ints,
            // swapping them still compiles, and the control then receives them reversed.
            int retVal = this.ocx.DQPLGetOptionalContentConfigLocked(optionalContentConfigID, optionalContentGroupID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLGetOptionalContentConfigOrderCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLGetOptionalContentConfigOrderCount(int optionalContentConfigID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigOrderCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only optionalContentConfigID is passed, and the count comes straight from the
            // control.
            int retVal = this.ocx.DQPLGetOptionalContentConfigOrderCount(optionalContentConfigID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLEndSignProcessToString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLEndSignProcessToString(int signProcessID)
        {
            if ((this.ocx == null))
            {
                // The exception names this method, so a failure here can be told apart from one
                // raised by DQPLExtractFilePageContentToString or any other forwarder.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEndSignProcessToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result string is returned as received; this wrapper keeps no record of which
            // signProcessID values have been passed, so nothing here stops the same ID from being
            // sent twice.
            string retVal = this.ocx.DQPLEndSignProcessToString(signProcessID);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractFilePageContentToString request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLExtractFilePageContentToString(string inputFileName, string password, int page)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractFilePageContentToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // inputFileName, password and page are passed in that order; nothing here opens the
            // file, so all reading is done by the control.
            string retVal = this.ocx.DQPLExtractFilePageContentToString(inputFileName, password, page);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractFilePageText request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLExtractFilePageText(string inputFileName, string password, int page, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractFilePageText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This adds options after page; the first three arguments match
            // DQPLExtractFilePageContentToString in both order and type.
            string retVal = this.ocx.DQPLExtractFilePageText(inputFileName, password, page, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractFilePageTextBlocks request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractFilePageTextBlocks(string inputFileName, string password, int page, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractFilePageTextBlocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same four arguments as DQPLExtractFilePageText but returns an int
            // instead of text; the two are separate calls that share no state on this side.
            int retVal = this.ocx.DQPLExtractFilePageTextBlocks(inputFileName, password, page, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractFilePages request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractFilePages(string inputFileName, string password, string outputFileName, string rangeList)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractFilePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two file names are passed, input first and output second; since both are strings,
            // swapping them compiles and hands the control the paths reversed.
            int retVal = this.ocx.DQPLExtractFilePages(inputFileName, password, outputFileName, rangeList);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractFilePagesEx request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractFilePagesEx(string inputFileName, string password, string outputFileName, string rangeList, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractFilePagesEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is DQPLExtractFilePages with options added last; it does not call that method,
            // and each one goes to the control on its own.
            int retVal = this.ocx.DQPLExtractFilePagesEx(inputFileName, password, outputFileName, rangeList, options);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractPageRanges request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractPageRanges(string rangeList)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractPageRanges", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rangeList is passed as text and is not parsed here, so only the control interprets
            // its syntax.
            int retVal = this.ocx.DQPLExtractPageRanges(rangeList);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractPageTextBlocks request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractPageTextBlocks(int extractOptions)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractPageTextBlocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike DQPLExtractFilePageTextBlocks, no file name, password or page is passed here;
            // only extractOptions is sent.
            int retVal = this.ocx.DQPLExtractPageTextBlocks(extractOptions);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLExtractPages request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLExtractPages(int startPage, int pageCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLExtractPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // startPage and pageCount go through as two ints; nothing here checks that the span
            // they describe is valid, so an out-of-range span reaches the control unchanged.
            int retVal = this.ocx.DQPLExtractPages(startPage, pageCount);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFileListCount request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLFileListCount(string listName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFileListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // listName selects the list; the count is not stored, and DQPLFileListItem does not
            // check its index against it.
            int retVal = this.ocx.DQPLFileListCount(listName);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFileListItem request to the DPVActiveX.
        /// </summary>
        public virtual string DQPLFileListItem(string listName, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFileListItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // listName and index are forwarded in that order; each item needs its own call, and
            // each call repeats the ocx null check.
            string retVal = this.ocx.DQPLFileListItem(listName, index);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFindFonts request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLFindFonts()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFindFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No argument is sent, and the int result is returned untouched; no list is filled on
            // this side.
            int retVal = this.ocx.DQPLFindFonts();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFindFormFieldByTitle request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLFindFormFieldByTitle(string title)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFindFormFieldByTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Where DQPLGetFormFieldValueByTitle returns a string for a title, this returns an
            // int; in both, title is passed verbatim.
            int retVal = this.ocx.DQPLFindFormFieldByTitle(title);
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFindImages request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLFindImages()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFindImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No argument is sent and the control's int is returned; nothing on this side is reset
            // or filled by the call.
            int retVal = this.ocx.DQPLFindImages();
            return retVal;
        }
        /// <summary>
        /// Passes a DQPLFitImage request to the DPVActiveX.
        /// </summary>
        public virtual int DQPLFitImage(double left, double top, double width, double height, int hAlign, int vAlign, int rotate)
        {
            // The null test comes before any of the seven arguments is used, so their values play
            // no part in whether this exception is raised.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLFitImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The seven arguments go through in declaration order: four doubles for the box, then
            // hAlign, vAlign and rotate as ints; nothing checks that width or height is positive,
            // so a zero-size box reaches the control unchanged.
            int retVal = this.ocx.DQPLFitImage(left, top, width, height, hAlign, vAlign, rotate);
            return retVal;
        }
    }
}
