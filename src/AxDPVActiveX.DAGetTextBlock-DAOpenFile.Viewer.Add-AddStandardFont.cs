/*
 * Exposes methods of a hosted ActiveX control to .NET code through the Windows Forms AxHost base
 * class. Every method follows the same pattern. It checks that the ocx field is set and throws
 * AxHost.InvalidActiveXStateException naming the method when it is not. Otherwise it passes its
 * arguments, in declared order, to the same-named member of ocx and returns that member's result
 * unchanged. No argument is checked, converted or defaulted, so ranges, null strings and result
 * codes are entirely what the control applies, and every call made while ocx is null throws.
 */
namespace AxDPVActiveXLib {
    
    
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Returns the control's count for one text block list. The ID goes through as given, so
        /// the control, not this wrapper, decides what an unknown or stale ID yields.
        /// </summary>
        public virtual int DQPLDAGetTextBlockCount(int textBlockListID) {
            // The null check runs before any use of ocx. A premature call therefore fails with an
            // AxHost exception carrying the method name, rather than a NullReferenceException
            // raised inside the forwarding line.
            if ((this.ocx == null)) {
                // The first argument is the method's name as a string literal, separate from the
                // method identifier. Renaming the method without editing this literal leaves the
                // exception reporting the old name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAGetTextBlockCount(textBlockListID);
        }
        
        /// <summary>
        /// Reads the font name of one entry, addressed by the pair of list ID and index. The string
        /// comes back exactly as the control returns it, with no trimming and no substitution for
        /// null.
        /// </summary>
        public virtual string DQPLDAGetTextBlockFontName(int textBlockListID, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAGetTextBlockFontName(textBlockListID, index);
        }
        
        /// <summary>
        /// Uses the same list ID and index addressing as the font-name reader and returns the
        /// control's double without rounding or unit conversion.
        /// </summary>
        public virtual double DQPLDAGetTextBlockFontSize(int textBlockListID, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAGetTextBlockFontSize(textBlockListID, index);
        }
        
        /// <summary>
        /// This reader and the two font readers above take the same (list ID, index) pair alongside
        /// DQPLDAGetTextBlockCount. Nothing here compares index with that count, so an index at or
        /// past the count reaches the control unchanged.
        /// </summary>
        public virtual string DQPLDAGetTextBlockText(int textBlockListID, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAGetTextBlockText(textBlockListID, index);
        }
        
        /// <summary>
        /// The result is an int passed through as is and is not mapped to bool here. Callers must
        /// interpret the value themselves, unlike OpenFile, whose bool comes straight from the
        /// control.
        /// </summary>
        public virtual int DQPLDAHasPageBox(int fileHandle, int pageRef, int boxIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAHasPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAHasPageBox(fileHandle, pageRef, boxIndex);
        }
        
        /// <summary>
        /// fileHandle and pageRef are forwarded unchanged. The wrapper keeps no record of which
        /// handles are open, so a handle that the control no longer recognises is only detectable
        /// through the returned int.
        /// </summary>
        public virtual int DQPLDAHidePage(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAHidePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAHidePage(fileHandle, pageRef);
        }
        
        /// <summary>
        /// Four plain ints go through in declared order. Swapping pageRef and targetPageRef at a
        /// call site compiles and is not caught here, because both have the same type and neither
        /// is validated.
        /// </summary>
        public virtual int DQPLDAMovePage(int fileHandle, int pageRef, int targetPageRef, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAMovePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAMovePage(fileHandle, pageRef, targetPageRef, options);
        }
        
        /// <summary>
        /// Takes only the file handle and returns the control's int untouched.
        /// </summary>
        public virtual int DQPLDANewPage(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDANewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDANewPage(fileHandle);
        }
        
        /// <summary>
        /// pageCount has no range check on this side. Zero, negative or very large values all reach
        /// the control exactly as passed.
        /// </summary>
        public virtual int DQPLDANewPages(int fileHandle, int pageCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDANewPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDANewPages(fileHandle, pageCount);
        }
        
        /// <summary>
        /// normalizeOptions is forwarded as a raw int. Combining or interpreting option values
        /// happens entirely in the control.
        /// </summary>
        public virtual int DQPLDANormalizePage(int fileHandle, int pageRef, int normalizeOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDANormalizePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDANormalizePage(fileHandle, pageRef, normalizeOptions);
        }
        
        /// <summary>
        /// Both strings are forwarded as given, including null or empty values. The int result is
        /// not inspected, so whatever value the control uses to report failure reaches the caller
        /// unchanged and must be checked there.
        /// </summary>
        public virtual int DQPLDAOpenFile(string inputFileName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLDAOpenFile(inputFileName, password);
        }
        
        /// <summary>
        /// Returns the control's bool directly. DQPLDAOpenFile and OpenFileS are separate control
        /// members, and this wrapper shares no state between them or with this method.
        /// </summary>
        public virtual bool OpenFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenFile(fileName);
        }
        
        /// <summary>
        /// Void setters give no feedback. If the control ignores or clamps an out-of-range value,
        /// the caller learns nothing from this call.
        /// </summary>
        public virtual void SetVScrollBar(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVScrollBar(value);
        }
        
        /// <summary>
        /// The double is forwarded without clamping, so zero, negative or NaN values reach the
        /// control as passed.
        /// </summary>
        public virtual void SetZoom(double zoom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetZoom(zoom);
        }
        
        /// <summary>
        /// Horizontal counterpart of SetVScrollBar, with the same unchecked int passed straight
        /// through.
        /// </summary>
        public virtual void SetHScrollBar(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetHScrollBar(value);
        }
        
        /// <summary>
        /// Takes no arguments, so the size of each zoom step is decided by the control.
        /// GetCurrentZoom reads the result afterwards.
        /// </summary>
        public virtual void ZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomIn();
        }
        
        /// <summary>
        /// Mirror of ZoomIn. Repeated calls rely on the control for any lower limit, since nothing
        /// here tracks the zoom level.
        /// </summary>
        public virtual void ZoomOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomOut();
        }
        
        /// <summary>
        /// value reaches the control exactly as passed. Whether page numbers start at zero or one
        /// is not adjusted here, so callers must use the control's own numbering.
        /// </summary>
        public virtual void GotoPage(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GotoPage(value);
        }
        
        /// <summary>
        /// NextPage and PrevPage take no arguments. The current position they step from is held by
        /// the control and can be read with GetCurrentPage.
        /// </summary>
        public virtual void NextPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NextPage();
        }
        
        /// <summary>
        /// As with NextPage, any behaviour at the first page is the control's.
        /// </summary>
        public virtual void PrevPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrevPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrevPage();
        }
        
        /// <summary>
        /// The bool is forwarded unchanged. This wrapper keeps no copy of the setting, so there is
        /// no getter here to read it back.
        /// </summary>
        public virtual void SetToolbarOpenFileEnabled(bool inEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetToolbarOpenFileEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetToolbarOpenFileEnabled(inEnabled);
        }
        
        /// <summary>
        /// Returns the control's current page value unchanged. Feeding it back into GotoPage works
        /// only because neither method converts the numbering.
        /// </summary>
        public virtual int GetCurrentPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCurrentPage();
        }
        
        /// <summary>
        /// RefreshDocument and RefreshCurrentPages forward to two distinct control members.
        /// Choosing between them only changes which member of the control is invoked.
        /// </summary>
        public virtual void RefreshDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RefreshDocument();
        }
        
        /// <summary>
        /// Same pattern as RefreshDocument, with no arguments and no return value.
        /// </summary>
        public virtual void RefreshCurrentPages() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshCurrentPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RefreshCurrentPages();
        }
        
        /// <summary>
        /// The three fit methods each call a different argument-free member of the control. None
        /// returns the resulting zoom, so GetCurrentZoom is needed to read it.
        /// </summary>
        public virtual void ZoomFitPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomFitPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomFitPage();
        }
        
        public virtual void ZoomFitWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomFitWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomFitWidth();
        }
        
        /// <summary>
        /// Completes the set of fit modes alongside ZoomFitPage and ZoomFitWidth.
        /// </summary>
        public virtual void ZoomFitHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomFitHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomFitHeight();
        }
        
        /// <summary>
        /// Returns the control's double as is. It is the read side for SetZoom, ZoomIn, ZoomOut and
        /// the fit methods.
        /// </summary>
        public virtual double GetCurrentZoom() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCurrentZoom();
        }
        
        /// <summary>
        /// Takes a password and returns bool, combining the argument shape of DQPLDAOpenFile with
        /// the bool result of OpenFile. Both strings pass through unaltered.
        /// </summary>
        public virtual bool OpenFileS(string fileName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenFileS(fileName, password);
        }
        
        public virtual void GotoLastPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoLastPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GotoLastPage();
        }
        
        public virtual void GotoFirstPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoFirstPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GotoFirstPage();
        }
        
        /// <summary>
        /// Returns the control's bool for the search. NextSearchResult and PrevSearchResult take no
        /// text, so whatever results they step through are kept by the control rather than this
        /// wrapper.
        /// </summary>
        public virtual bool SearchPDFText(string searchText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchPDFText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SearchPDFText(searchText);
        }
        
        /// <summary>
        /// Has no arguments and no return value, so the caller cannot tell from this call whether
        /// another result existed.
        /// </summary>
        public virtual void NextSearchResult() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextSearchResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NextSearchResult();
        }
        
        public virtual void PrevSearchResult() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrevSearchResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrevSearchResult();
        }
        
        /// <summary>
        /// Forwards with no arguments. Any prior document or search state is the control's concern.
        /// </summary>
        public virtual void OpenSearchBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSearchBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenSearchBar();
        }
        
        /// <summary>
        /// zoomType and zoomValue travel as a pair. How the control uses zoomValue for a given
        /// zoomType is not decided here.
        /// </summary>
        public virtual void SetDefaultZoom(int zoomType, double zoomValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDefaultZoom(zoomType, zoomValue);
        }
        
        /// <summary>
        /// The path-building methods pass only coordinates and angles, with no path identifier. The
        /// path they extend is therefore held inside the control, and the order of calls determines
        /// the shape.
        /// </summary>
        public virtual int DQPLAddArcToPath(double centerX, double centerY, double totalAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddArcToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddArcToPath(centerX, centerY, totalAngle);
        }
        
        /// <summary>
        /// Four doubles are forwarded as left, top, width, height, in that order. This is the same
        /// rectangle order used by the link and annotation methods below.
        /// </summary>
        public virtual int DQPLAddBoxToPath(double left, double top, double width, double height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddBoxToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddBoxToPath(left, top, width, height);
        }
        
        /// <summary>
        /// cJKFontID is forwarded unchanged, and the returned int comes back without
        /// interpretation.
        /// </summary>
        public virtual int DQPLAddCJKFont(int cJKFontID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddCJKFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddCJKFont(cJKFontID);
        }
        
        /// <summary>
        /// Six doubles go through as ctAX, ctAY, ctBX, ctBY, endX, endY. Reordering them at a call
        /// site compiles silently because all share one type.
        /// </summary>
        public virtual int DQPLAddCurveToPath(double ctAX, double ctAY, double ctBX, double ctBY, double endX, double endY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddCurveToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddCurveToPath(ctAX, ctAY, ctBX, ctBY, endX, endY);
        }
        
        /// <summary>
        /// Both strings are forwarded as given. mIMEType is not validated or normalised here.
        /// </summary>
        public virtual int DQPLAddEmbeddedFile(string fileName, string mIMEType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddEmbeddedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddEmbeddedFile(fileName, mIMEType);
        }
        
        /// <summary>
        /// embeddedFileID is a plain int with no check that it refers to anything.
        /// DQPLAddLinkToEmbeddedFile takes the same kind of ID.
        /// </summary>
        public virtual int DQPLAddFileAttachment(string title, int embeddedFileID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddFileAttachment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddFileAttachment(title, embeddedFileID);
        }
        
        /// <summary>
        /// The choice variant adds displayName to the arguments of DQPLAddFormFieldSub. The index
        /// is forwarded without a range check.
        /// </summary>
        public virtual int DQPLAddFormFieldChoiceSub(int index, string subName, string displayName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddFormFieldChoiceSub", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddFormFieldChoiceSub(index, subName, displayName);
        }
        
        /// <summary>
        /// Takes the same index and subName as the choice variant, without a display name.
        /// </summary>
        public virtual int DQPLAddFormFieldSub(int index, string subName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddFormFieldSub", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddFormFieldSub(index, subName);
        }
        
        /// <summary>
        /// fontID goes through unchanged, and its meaning is the control's.
        /// </summary>
        public virtual int DQPLAddFormFont(int fontID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddFormFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddFormFont(fontID);
        }
        
        /// <summary>
        /// Coordinates are doubles but angle is an int, so fractional angles cannot be passed
        /// through this signature.
        /// </summary>
        public virtual int DQPLAddFreeTextAnnotation(double left, double top, double width, double height, string text, int angle, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddFreeTextAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddFreeTextAnnotation(left, top, width, height, text, angle, options);
        }
        
        /// <summary>
        /// Both strings are forwarded verbatim. No escaping or syntax check of javaScript happens
        /// in this wrapper.
        /// </summary>
        public virtual int DQPLAddGlobalJavaScript(string packageName, string javaScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddGlobalJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddGlobalJavaScript(packageName, javaScript);
        }
        
        /// <summary>
        /// options is a raw int forwarded with the file name, and the control decides how to read
        /// the file.
        /// </summary>
        public virtual int DQPLAddImageFromFile(string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddImageFromFile(fileName, options);
        }
        
        /// <summary>
        /// offset and dataLength are 32-bit ints, so the largest values expressible here are
        /// 2,147,483,647. Negative values are not rejected on this side.
        /// </summary>
        public virtual int DQPLAddImageFromFileOffset(string fileName, int offset, int dataLength, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddImageFromFileOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddImageFromFileOffset(fileName, offset, dataLength, options);
        }
        
        /// <summary>
        /// source is forwarded as a .NET string. Any encoding the control expects for image data
        /// inside it is not applied here.
        /// </summary>
        public virtual int DQPLAddImageFromString(string source, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddImageFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddImageFromString(source, options);
        }
        
        /// <summary>
        /// dictContent goes through as raw text without parsing.
        /// </summary>
        public virtual int DQPLAddLGIDictToPage(string dictContent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLGIDictToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLGIDictToPage(dictContent);
        }
        
        /// <summary>
        /// Extends the control-held path with a straight segment to (endX, endY), following the
        /// same call-order rule as the other path methods.
        /// </summary>
        public virtual int DQPLAddLineToPath(double endX, double endY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLineToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLineToPath(endX, endY);
        }
        
        /// <summary>
        /// The rectangle comes first as left, top, width, height, followed by destID and options,
        /// all forwarded without checks.
        /// </summary>
        public virtual int DQPLAddLinkToDestination(double left, double top, double width, double height, int destID, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToDestination(left, top, width, height, destID, options);
        }
        
        /// <summary>
        /// All nine arguments are forwarded in order, including the parameter named transpareny.
        /// The wrapper does not check that embeddedFileID or iconType are accepted values.
        /// </summary>
        public virtual int DQPLAddLinkToEmbeddedFile(double left, double top, double width, double height, int embeddedFileID, string title, string contents, int iconType, int transpareny) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToEmbeddedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToEmbeddedFile(left, top, width, height, embeddedFileID, title, contents, iconType, transpareny);
        }
        
        /// <summary>
        /// The link-to-file variants differ only in how the target is given: page plus position
        /// here, a named destination string in the Dest variant, and destPage with zoom, destType
        /// and four destination coordinates in the Ex variant.
        /// </summary>
        public virtual int DQPLAddLinkToFile(double left, double top, double width, double height, string fileName, int page, double position, int newWindow, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToFile(left, top, width, height, fileName, page, position, newWindow, options);
        }
        
        /// <summary>
        /// namedDest replaces the int page of DQPLAddLinkToFile. Otherwise the argument order
        /// matches, so passing the wrong method compiles only if the types happen to line up.
        /// </summary>
        public virtual int DQPLAddLinkToFileDest(double left, double top, double width, double height, string fileName, string namedDest, double position, int newWindow, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToFileDest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToFileDest(left, top, width, height, fileName, namedDest, position, newWindow, options);
        }
        
        /// <summary>
        /// Fourteen arguments are forwarded in declared order. Several adjacent ints (destPage,
        /// newWindow, options, zoom, destType) can be transposed at a call site without any
        /// compile-time or run-time check here.
        /// </summary>
        public virtual int DQPLAddLinkToFileEx(double left, double top, double width, double height, string fileName, int destPage, int newWindow, int options, int zoom, int destType, double destLeft, double destTop, double destRight, double destBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToFileEx(left, top, width, height, fileName, destPage, newWindow, options, zoom, destType, destLeft, destTop, destRight, destBottom);
        }
        
        /// <summary>
        /// The script text is forwarded verbatim together with the rectangle and options.
        /// </summary>
        public virtual int DQPLAddLinkToJavaScript(double left, double top, double width, double height, string javaScript, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToJavaScript(left, top, width, height, javaScript, options);
        }
        
        /// <summary>
        /// Takes only a file name, with no page or destination arguments, unlike the link-to-file
        /// variants.
        /// </summary>
        public virtual int DQPLAddLinkToLocalFile(double left, double top, double width, double height, string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToLocalFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToLocalFile(left, top, width, height, fileName, options);
        }
        
        /// <summary>
        /// page and position are forwarded as given, and the page numbering is the control's.
        /// </summary>
        public virtual int DQPLAddLinkToPage(double left, double top, double width, double height, int page, double position, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToPage(left, top, width, height, page, position, options);
        }
        
        /// <summary>
        /// link is passed through as a string without URL validation.
        /// </summary>
        public virtual int DQPLAddLinkToWeb(double left, double top, double width, double height, string link, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddLinkToWeb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddLinkToWeb(left, top, width, height, link, options);
        }
        
        /// <summary>
        /// Thirteen arguments in order: anchor point, type, popup rectangle, two strings, three
        /// colour components and open. The colour doubles are not clamped here.
        /// </summary>
        public virtual int DQPLAddNoteAnnotation(double left, double top, int annotType, double popupLeft, double popupTop, double popupWidth, double popupHeight, string title, string contents, double red, double green, double blue, int open) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddNoteAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddNoteAnnotation(left, top, annotType, popupLeft, popupTop, popupWidth, popupHeight, title, contents, red, green, blue, open);
        }
        
        /// <summary>
        /// Forwards the file name and options unchanged.
        /// </summary>
        public virtual int DQPLAddOpenTypeFontFromFile(string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddOpenTypeFontFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddOpenTypeFontFromFile(fileName, options);
        }
        
        /// <summary>
        /// start, style and offset are all ints in sequence, so transposing them compiles. prefix
        /// may be null and is forwarded as such.
        /// </summary>
        public virtual int DQPLAddPageLabels(int start, int style, int offset, string prefix) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddPageLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddPageLabels(start, style, offset, prefix);
        }
        
        /// <summary>
        /// Four doubles in the order xscale, yscale, xoffset, yoffset are forwarded without checks,
        /// including zero scales.
        /// </summary>
        public virtual int DQPLAddPageMatrix(double xscale, double yscale, double xoffset, double yoffset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddPageMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddPageMatrix(xscale, yscale, xoffset, yoffset);
        }
        
        /// <summary>
        /// The relative-link methods have exactly the same signatures as their non-relative
        /// counterparts. Switching between the two kinds compiles either way, so only the method
        /// name selects which control member runs.
        /// </summary>
        public virtual int DQPLAddRelativeLinkToFile(double left, double top, double width, double height, string fileName, int page, double position, int newWindow, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddRelativeLinkToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddRelativeLinkToFile(left, top, width, height, fileName, page, position, newWindow, options);
        }
        
        /// <summary>
        /// Relative counterpart of DQPLAddLinkToFileDest, with identical argument order.
        /// </summary>
        public virtual int DQPLAddRelativeLinkToFileDest(double left, double top, double width, double height, string fileName, string namedDest, double position, int newWindow, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddRelativeLinkToFileDest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddRelativeLinkToFileDest(left, top, width, height, fileName, namedDest, position, newWindow, options);
        }
        
        /// <summary>
        /// Relative counterpart of DQPLAddLinkToFileEx. The same fourteen arguments are passed in
        /// the same order.
        /// </summary>
        public virtual int DQPLAddRelativeLinkToFileEx(double left, double top, double width, double height, string fileName, int destPage, int newWindow, int options, int zoom, int destType, double destLeft, double destTop, double destRight, double destBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddRelativeLinkToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddRelativeLinkToFileEx(left, top, width, height, fileName, destPage, newWindow, options, zoom, destType, destLeft, destTop, destRight, destBottom);
        }
        
        /// <summary>
        /// Relative counterpart of DQPLAddLinkToLocalFile.
        /// </summary>
        public virtual int DQPLAddRelativeLinkToLocalFile(double left, double top, double width, double height, string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddRelativeLinkToLocalFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddRelativeLinkToLocalFile(left, top, width, height, fileName, options);
        }
        
        /// <summary>
        /// The rectangle, file name and options go through unchanged. The file is not opened or
        /// read in this wrapper.
        /// </summary>
        public virtual int DQPLAddSVGAnnotationFromFile(double left, double top, double width, double height, string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddSVGAnnotationFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddSVGAnnotationFromFile(left, top, width, height, fileName, options);
        }
        
        /// <summary>
        /// Same shape as the SVG variant with an extra title string before options.
        /// </summary>
        public virtual int DQPLAddSWFAnnotationFromFile(double left, double top, double width, double height, string fileName, string title, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddSWFAnnotationFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddSWFAnnotationFromFile(left, top, width, height, fileName, title, options);
        }
        
        /// <summary>
        /// The c, m, y and k doubles are forwarded without range clamping, so values outside
        /// whatever range the control expects reach it unchanged.
        /// </summary>
        public virtual int DQPLAddSeparationColor(string colorName, double c, double m, double y, double k, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddSeparationColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddSeparationColor(colorName, c, m, y, k, options);
        }
        
        /// <summary>
        /// The three stamp methods share a rectangle, title, contents, colour and options. They
        /// differ in the source argument: a stampType int here, a file name or an imageID in the
        /// other two.
        /// </summary>
        public virtual int DQPLAddStampAnnotation(double left, double top, double width, double height, int stampType, string title, string contents, double red, double green, double blue, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddStampAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddStampAnnotation(left, top, width, height, stampType, title, contents, red, green, blue, options);
        }
        
        /// <summary>
        /// fileName replaces stampType. Everything else is forwarded in the same order.
        /// </summary>
        public virtual int DQPLAddStampAnnotationFromImage(double left, double top, double width, double height, string fileName, string title, string contents, double red, double green, double blue, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddStampAnnotationFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddStampAnnotationFromImage(left, top, width, height, fileName, title, contents, red, green, blue, options);
        }
        
        /// <summary>
        /// imageID is a plain int with no check that it refers to an added image. The image-loading
        /// methods above return ints but are not linked to this one here.
        /// </summary>
        public virtual int DQPLAddStampAnnotationFromImageID(double left, double top, double width, double height, int imageID, string title, string contents, double red, double green, double blue, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddStampAnnotationFromImageID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddStampAnnotationFromImageID(left, top, width, height, imageID, title, contents, red, green, blue, options);
        }
        
        /// <summary>
        /// standardFontID goes through unchanged, and the control's int result is returned as is.
        /// </summary>
        public virtual int DQPLAddStandardFont(int standardFontID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddStandardFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLAddStandardFont(standardFontID);
        }
    }
}
