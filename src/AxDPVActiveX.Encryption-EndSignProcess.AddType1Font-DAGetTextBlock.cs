/*
 * Exposes methods of a hosted ActiveX control as public virtual members of an AxHost subclass, and
 * every one follows the same two steps: check the ocx field, then pass the arguments unchanged and
 * in the same order to the same-named method on ocx and return its result as is. The only state
 * these methods share is ocx. When it is null, each method throws InvalidActiveXStateException
 * tagged with its own name and MethodInvoke before any argument reaches the control. The wrapper
 * stores nothing and enforces no call order, so pairing begin and end calls and choosing valid
 * IDs, handles, indexes and page numbers are left to the control.
 */
namespace AxDPVActiveXLib {
    
    
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Takes no arguments, so the integer returned comes wholly from the control; the wrapper
        /// maps it to no enum or exception and does not cache it, so each call asks the control
        /// again.
        /// </summary>
        public virtual int DQPLEncryptionStatus() {
            if ((this.ocx == null)) {
                // The string passed to the exception is this method's own name, so a failure
                // report points at the member actually called; a new wrapper copied from this
                // pattern needs this literal changed too, or errors will name the wrong method.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncryptionStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reached only once ocx is non-null; nothing in this class catches exceptions, so
            // anything the control raises during the call propagates straight to the caller.
            int result = this.ocx.DQPLEncryptionStatus();
            return result;
        }
        
        public virtual int DQPLEncryptionStrength() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncryptionStrength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same shape as the status query: a fresh read from the control on every call, with no
            // value remembered in the wrapper between calls.
            int result = this.ocx.DQPLEncryptionStrength();
            return result;
        }
        
        /// <summary>
        /// Nothing in this class records whether DQPLBeginPageUpdate was called first; calling this
        /// one alone still reaches the control, and any check that begin and end calls are paired
        /// happens there, if anywhere.
        /// </summary>
        public virtual int DQPLEndPageUpdate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEndPageUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.DQPLEndPageUpdate();
            return result;
        }
        
        public virtual int DQPLEndSignProcessToFile(int signProcessID, string outputFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEndSignProcessToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // signProcessID and outputFile go through untouched: the wrapper checks neither that
            // the ID refers to anything nor that the path exists or is writable, so an ID of 0
            // with any path still reaches the control.
            int result = this.ocx.DQPLEndSignProcessToFile(signProcessID, outputFile);
            return result;
        }
        
        public virtual int DQPLAddType1Font(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddType1Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name is forwarded exactly as given; resolving a relative path, if needed,
            // is up to the control and not this method.
            int result = this.ocx.DQPLAddType1Font(fileName);
            return result;
        }
        
        public virtual int DQPLAddU3DAnnotationFromFile(double left, double top, double width, double height, string fileName, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAddU3DAnnotationFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four doubles reach the control in the order left, top, width, height with no
            // unit conversion; because all four share the type double, swapping two at a call site
            // still compiles and only shows up in the result.
            int result = this.ocx.DQPLAddU3DAnnotationFromFile(left, top, width, height, fileName, options);
            return result;
        }
        
        public virtual int DQPLAnalyseFile(string inputFileName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAnalyseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name and password are forwarded as plain strings; this method neither logs
            // nor inspects either of them.
            int result = this.ocx.DQPLAnalyseFile(inputFileName, password);
            return result;
        }
        
        public virtual int DQPLAnnotationCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAnnotationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No page or document ID is passed, so the count describes whatever context the
            // control currently holds; changing that context through other calls changes what this
            // returns.
            int result = this.ocx.DQPLAnnotationCount();
            return result;
        }
        
        public virtual int DQPLAppendSpace(double relativeSpace) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // relativeSpace is passed straight through with no rounding or range check, so 1.5
            // arrives as 1.5 and a zero or negative value is not filtered here.
            int result = this.ocx.DQPLAppendSpace(relativeSpace);
            return result;
        }
        
        public virtual int DQPLAppendTableColumns(int tableID, int newColumnCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendTableColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Neither tableID nor newColumnCount is range-checked in the wrapper, so a count of 0
            // or -1 reaches the control exactly as given.
            int result = this.ocx.DQPLAppendTableColumns(tableID, newColumnCount);
            return result;
        }
        
        public virtual int DQPLAppendTableRows(int tableID, int newRowCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendTableRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same forwarding rule as the column variant: both integers arrive at the control in
            // the order received, with no validation.
            int result = this.ocx.DQPLAppendTableRows(tableID, newRowCount);
            return result;
        }
        
        public virtual int DQPLAppendText(string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The text is forwarded as one string; no splitting, trimming or encoding change
            // happens in the wrapper.
            int result = this.ocx.DQPLAppendText(text);
            return result;
        }
        
        public virtual int DQPLAppendToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only a file name is passed; what is appended and where comes from the control's own
            // state, not from anything this class holds.
            int result = this.ocx.DQPLAppendToFile(fileName);
            return result;
        }
        
        public virtual string DQPLAppendToString(int appendMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAppendToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One of the members that returns a string instead of an int; appendMode is an integer
            // whose meaning the control defines, and the wrapper passes any value, valid or not.
            string result = this.ocx.DQPLAppendToString(appendMode);
            return result;
        }
        
        public virtual int DQPLApplyStyle(string styleName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLApplyStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The style name is matched by the control, not here; a name the control does not know
            // still produces a forwarded call.
            int result = this.ocx.DQPLApplyStyle(styleName);
            return result;
        }
        
        public virtual int DQPLAttachAnnotToForm(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLAttachAnnotToForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is not bounds-checked against DQPLAnnotationCount or anything else; an index
            // past the end reaches the control as is.
            int result = this.ocx.DQPLAttachAnnotToForm(index);
            return result;
        }
        
        public virtual int DQPLBalanceContentStream() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLBalanceContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.DQPLBalanceContentStream();
            return result;
        }
        
        public virtual int DQPLBalancePageTree(int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLBalancePageTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // options is an integer whose meaning the control defines; combining or validating its
            // values is not done in the wrapper.
            int result = this.ocx.DQPLBalancePageTree(options);
            return result;
        }
        
        public virtual int DQPLBeginPageUpdate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLBeginPageUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counterpart of DQPLEndPageUpdate; the wrapper keeps no flag or counter, so calling
            // this twice in a row forwards two separate calls.
            int result = this.ocx.DQPLBeginPageUpdate();
            return result;
        }
        
        public virtual int DQPLCapturePage(int page) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCapturePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards just the page number; the Ex variant below differs only in passing an extra
            // options integer.
            int result = this.ocx.DQPLCapturePage(page);
            return result;
        }
        
        public virtual int DQPLCapturePageEx(int page, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCapturePageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passing the same page here as to DQPLCapturePage differs only by the options value,
            // which the control interprets.
            int result = this.ocx.DQPLCapturePageEx(page, options);
            return result;
        }
        
        public virtual int DQPLCharWidth(int charCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCharWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // charCode goes through as an int and the width comes back as an int; no font or
            // code-page lookup happens in the wrapper.
            int result = this.ocx.DQPLCharWidth(charCode);
            return result;
        }
        
        public virtual int DQPLCheckFileCompliance(string inputFileName, string password, int complianceTest, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCheckFileCompliance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four arguments are forwarded in a fixed order: file name, password, complianceTest,
            // options; reordering the two trailing integers at a call site compiles but changes
            // the meaning.
            int result = this.ocx.DQPLCheckFileCompliance(inputFileName, password, complianceTest, options);
            return result;
        }
        
        public virtual int DQPLCheckObjects() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCheckObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and reports whatever the control's check yields; the wrapper adds
            // no retry or interpretation.
            int result = this.ocx.DQPLCheckObjects();
            return result;
        }
        
        public virtual int DQPLCheckPageAnnots() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCheckPageAnnots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.DQPLCheckPageAnnots();
            return result;
        }
        
        public virtual int DQPLCheckPassword(string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCheckPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The password is forwarded as a plain string; the integer result is returned
            // unchanged for the caller to interpret.
            int result = this.ocx.DQPLCheckPassword(password);
            return result;
        }
        
        public virtual int DQPLClearFileList(string listName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClearFileList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // listName selects which list the control clears; an unknown name is not rejected in
            // the wrapper.
            int result = this.ocx.DQPLClearFileList(listName);
            return result;
        }
        
        public virtual int DQPLClearImage(int imageID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClearImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // imageID is passed as an integer without checking that it came from the control or is
            // still valid.
            int result = this.ocx.DQPLClearImage(imageID);
            return result;
        }
        
        public virtual int DQPLClearPageLabels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClearPageLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Needs no argument; it acts on whatever document state the control holds at the time
            // of the call.
            int result = this.ocx.DQPLClearPageLabels();
            return result;
        }
        
        public virtual int DQPLClearTextFormatting() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClearTextFormatting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.DQPLClearTextFormatting();
            return result;
        }
        
        public virtual int DQPLCloneOutlineAction(int outlineID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCloneOutlineAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // outlineID is forwarded without validation; the returned integer is whatever the
            // control produces.
            int result = this.ocx.DQPLCloneOutlineAction(outlineID);
            return result;
        }
        
        public virtual int DQPLClonePages(int startPage, int endPage, int repeatCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClonePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // With startPage 2, endPage 4 and repeatCount 3, those three numbers arrive in that
            // order; the wrapper does not check that startPage is at most endPage or that
            // repeatCount is positive.
            int result = this.ocx.DQPLClonePages(startPage, endPage, repeatCount);
            return result;
        }
        
        public virtual int DQPLCloseOutline(int outlineID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCloseOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // outlineID is forwarded as is; nothing here tracks which outlines are open or closed.
            int result = this.ocx.DQPLCloseOutline(outlineID);
            return result;
        }
        
        public virtual int DQPLClosePath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLClosePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments, so it acts on whatever path state the control holds; calling it
            // with no open path still reaches the control.
            int result = this.ocx.DQPLClosePath();
            return result;
        }
        
        public virtual int DQPLCombineContentStreams() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCombineContentStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Operates on the control's current state without arguments; the wrapper reports only
            // what the control returns.
            int result = this.ocx.DQPLCombineContentStreams();
            return result;
        }
        
        public virtual int DQPLCompareOutlines(int firstOutlineID, int secondOutlineID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCompareOutlines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two IDs are forwarded in order, so swapping them changes which one the control
            // treats as first.
            int result = this.ocx.DQPLCompareOutlines(firstOutlineID, secondOutlineID);
            return result;
        }
        
        public virtual int DQPLCompressContent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCompressContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments; the scope of what is compressed is decided entirely by the
            // control's current state.
            int result = this.ocx.DQPLCompressContent();
            return result;
        }
        
        public virtual int DQPLCompressFonts(int compress) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCompressFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // compress is an int, not a bool, so any integer passes through; the wrapper does not
            // reduce it to zero or one.
            int result = this.ocx.DQPLCompressFonts(compress);
            return result;
        }
        
        public virtual int DQPLCompressImages(int compress) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCompressImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same int-typed flag as DQPLCompressFonts, forwarded without normalising.
            int result = this.ocx.DQPLCompressImages(compress);
            return result;
        }
        
        public virtual int DQPLCompressPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCompressPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No page number is passed; which page is affected depends on the control's current
            // state.
            int result = this.ocx.DQPLCompressPage();
            return result;
        }
        
        public virtual int DQPLContentStreamCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLContentStreamCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's count unchanged; a zero result is passed back, not turned into
            // an exception.
            int result = this.ocx.DQPLContentStreamCount();
            return result;
        }
        
        public virtual int DQPLContentStreamSafe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLContentStreamSafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A read with no arguments; the integer is returned as the control gives it, with no
            // mapping to a bool.
            int result = this.ocx.DQPLContentStreamSafe();
            return result;
        }
        
        public virtual int DQPLCopyPageRanges(int documentID, string rangeList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCopyPageRanges", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rangeList is a single string that the control parses; the wrapper does not split or
            // check its syntax.
            int result = this.ocx.DQPLCopyPageRanges(documentID, rangeList);
            return result;
        }
        
        public virtual int DQPLCopyPageRangesEx(int documentID, string rangeList, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCopyPageRangesEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same as DQPLCopyPageRanges but with a trailing options integer; documentID and
            // rangeList are forwarded identically.
            int result = this.ocx.DQPLCopyPageRangesEx(documentID, rangeList, options);
            return result;
        }
        
        public virtual int DQPLCreateNewObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCreateNewObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments; the returned integer is whatever the control reports for the new
            // object.
            int result = this.ocx.DQPLCreateNewObject();
            return result;
        }
        
        public virtual int DQPLCreateTable(int rowCount, int columnCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLCreateTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rowCount and columnCount are forwarded in that order; a zero or negative size is not
            // rejected here.
            int result = this.ocx.DQPLCreateTable(rowCount, columnCount);
            return result;
        }
        
        public virtual int DQPLDAAppendFile(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAAppendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This and the following DA methods take a fileHandle that the wrapper never checks,
            // so a stale or made-up handle reaches the control unchanged.
            int result = this.ocx.DQPLDAAppendFile(fileHandle);
            return result;
        }
        
        public virtual int DQPLDACapturePage(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDACapturePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileHandle and pageRef are forwarded as plain integers; the wrapper does no
            // page-number-to-reference conversion.
            int result = this.ocx.DQPLDACapturePage(fileHandle, pageRef);
            return result;
        }
        
        public virtual int DQPLDACapturePageEx(int fileHandle, int pageRef, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDACapturePageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Identical forwarding to DQPLDACapturePage apart from the extra options integer.
            int result = this.ocx.DQPLDACapturePageEx(fileHandle, pageRef, options);
            return result;
        }
        
        public virtual int DQPLDACloseFile(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDACloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper keeps no list of open handles, so after this call the same handle can
            // still be passed to other DA methods and will be forwarded.
            int result = this.ocx.DQPLDACloseFile(fileHandle);
            return result;
        }
        
        public virtual int DQPLDADrawCapturedPage(int fileHandle, int dACaptureID, int destPageRef, double pntLeft, double pntBottom, double pntWidth, double pntHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDADrawCapturedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The placement takes pntBottom, not top as in DQPLAddU3DAnnotationFromFile, so
            // coordinates copied between the two methods need care; all four doubles are forwarded
            // without conversion.
            int result = this.ocx.DQPLDADrawCapturedPage(fileHandle, dACaptureID, destPageRef, pntLeft, pntBottom, pntWidth, pntHeight);
            return result;
        }
        
        public virtual int DQPLDADrawRotatedCapturedPage(int fileHandle, int dACaptureID, int destPageRef, double pntLeft, double pntBottom, double pntWidth, double pntHeight, double angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDADrawRotatedCapturedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument list as DQPLDADrawCapturedPage plus a trailing angle; 90.0 arrives as
            // 90.0, with no normalising to a range such as 0 to 360.
            int result = this.ocx.DQPLDADrawRotatedCapturedPage(fileHandle, dACaptureID, destPageRef, pntLeft, pntBottom, pntWidth, pntHeight, angle);
            return result;
        }
        
        public virtual int DQPLDAEmbedFileStreams(int fileHandle, string rootPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAEmbedFileStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rootPath is forwarded as given; the wrapper does not check that the directory
            // exists.
            int result = this.ocx.DQPLDAEmbedFileStreams(fileHandle, rootPath);
            return result;
        }
        
        public virtual string DQPLDAExtractPageText(int fileHandle, int pageRef, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAExtractPageText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string unchanged; the options integer shapes the result only
            // through the control.
            string result = this.ocx.DQPLDAExtractPageText(fileHandle, pageRef, options);
            return result;
        }
        
        public virtual int DQPLDAExtractPageTextBlocks(int fileHandle, int pageRef, int extractOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAExtractPageTextBlocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an integer rather than the text; the text-block getters further down take an
            // integer list ID and an index.
            int result = this.ocx.DQPLDAExtractPageTextBlocks(fileHandle, pageRef, extractOptions);
            return result;
        }
        
        public virtual int DQPLDAFindPage(int fileHandle, int page) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAFindPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a parameter named page while sibling DA methods take pageRef; the wrapper
            // converts nothing between the two, so the caller chooses which value to pass where.
            int result = this.ocx.DQPLDAFindPage(fileHandle, page);
            return result;
        }
        
        public virtual int DQPLDAGetAnnotationCount(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetAnnotationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the count for one page of one file; no caching, so each call asks the
            // control again.
            int result = this.ocx.DQPLDAGetAnnotationCount(fileHandle, pageRef);
            return result;
        }
        
        public virtual int DQPLDAGetFormFieldCount(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetFormFieldCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the handle; fieldIndex values for the title and value getters below are
            // not checked against this count by the wrapper.
            int result = this.ocx.DQPLDAGetFormFieldCount(fileHandle);
            return result;
        }
        
        public virtual string DQPLDAGetFormFieldTitle(int fileHandle, int fieldIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetFormFieldTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Title and value are fetched by two separate calls with the same handle and
            // fieldIndex; nothing ties them to one snapshot if the file changes between calls.
            string result = this.ocx.DQPLDAGetFormFieldTitle(fileHandle, fieldIndex);
            return result;
        }
        
        public virtual string DQPLDAGetFormFieldValue(int fileHandle, int fieldIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetFormFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same arguments as the title getter; the string is returned unchanged.
            string result = this.ocx.DQPLDAGetFormFieldValue(fileHandle, fieldIndex);
            return result;
        }
        
        public virtual string DQPLDAGetImageDataToString(int fileHandle, int imageListID, int imageIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetImageDataToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Image data comes back as a string from the control; the wrapper applies no decoding
            // or conversion.
            string result = this.ocx.DQPLDAGetImageDataToString(fileHandle, imageListID, imageIndex);
            return result;
        }
        
        /// <summary>
        /// No rounding or unit change is applied to the returned value.
        /// </summary>
        public virtual double DQPLDAGetImageDblProperty(int fileHandle, int imageListID, int imageIndex, int propertyID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetImageDblProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shares its first three arguments with the int variant below; which getter suits a
            // given propertyID is decided by the control.
            double result = this.ocx.DQPLDAGetImageDblProperty(fileHandle, imageListID, imageIndex, propertyID);
            return result;
        }
        
        public virtual int DQPLDAGetImageIntProperty(int fileHandle, int imageListID, int imageIndex, int propertyID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetImageIntProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Integer counterpart of DQPLDAGetImageDblProperty, with the same argument order and
            // no validation of propertyID.
            int result = this.ocx.DQPLDAGetImageIntProperty(fileHandle, imageListID, imageIndex, propertyID);
            return result;
        }
        
        public virtual int DQPLDAGetImageListCount(int fileHandle, int imageListID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetImageListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // imageListID and fileHandle are forwarded as given; the count is returned without
            // adjustment.
            int result = this.ocx.DQPLDAGetImageListCount(fileHandle, imageListID);
            return result;
        }
        
        public virtual string DQPLDAGetInformation(int fileHandle, string key) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // key is a string the control looks up; an unknown key still produces a forwarded
            // call.
            string result = this.ocx.DQPLDAGetInformation(fileHandle, key);
            return result;
        }
        
        public virtual int DQPLDAGetObjectCount(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetObjectCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's object count for the handle, unchanged.
            int result = this.ocx.DQPLDAGetObjectCount(fileHandle);
            return result;
        }
        
        public virtual string DQPLDAGetObjectToString(int fileHandle, int objectNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetObjectToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // objectNumber is not checked against DQPLDAGetObjectCount here; an out-of-range
            // number reaches the control as is.
            string result = this.ocx.DQPLDAGetObjectToString(fileHandle, objectNumber);
            return result;
        }
        
        public virtual double DQPLDAGetPageBox(int fileHandle, int pageRef, int boxIndex, int dimension) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // boxIndex picks a box and dimension picks one value of it, so one call yields one
            // double; reading all four edges of a box takes four calls.
            double result = this.ocx.DQPLDAGetPageBox(fileHandle, pageRef, boxIndex, dimension);
            return result;
        }
        
        public virtual string DQPLDAGetPageContentToString(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageContentToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The page content is returned as one string from the control, with no parsing in the
            // wrapper.
            string result = this.ocx.DQPLDAGetPageContentToString(fileHandle, pageRef);
            return result;
        }
        
        public virtual int DQPLDAGetPageCount(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A fresh count from the control on each call, with nothing remembered here.
            int result = this.ocx.DQPLDAGetPageCount(fileHandle);
            return result;
        }
        
        public virtual double DQPLDAGetPageHeight(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Height and width are separate calls with the same handle and pageRef; each returns a
            // double with no unit change in the wrapper.
            double result = this.ocx.DQPLDAGetPageHeight(fileHandle, pageRef);
            return result;
        }
        
        public virtual int DQPLDAGetPageImageList(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageImageList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an integer that the image getters above take as imageListID; the wrapper
            // does not check that relation.
            int result = this.ocx.DQPLDAGetPageImageList(fileHandle, pageRef);
            return result;
        }
        
        public virtual double DQPLDAGetPageWidth(int fileHandle, int pageRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Width counterpart of DQPLDAGetPageHeight, with identical argument forwarding.
            double result = this.ocx.DQPLDAGetPageWidth(fileHandle, pageRef);
            return result;
        }
        
        public virtual string DQPLDAGetTextBlockAsString(int textBlockListID, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no fileHandle; textBlockListID and index alone identify the block, and neither
            // is range-checked here.
            string result = this.ocx.DQPLDAGetTextBlockAsString(textBlockListID, index);
            return result;
        }
        
        public virtual double DQPLDAGetTextBlockBound(int textBlockListID, int index, int boundIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One double per call, chosen by boundIndex; collecting several bounds means calling
            // repeatedly with different boundIndex values.
            double result = this.ocx.DQPLDAGetTextBlockBound(textBlockListID, index, boundIndex);
            return result;
        }
        
        public virtual double DQPLDAGetTextBlockCharWidth(int textBlockListID, int index, int charIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockCharWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // charIndex is not checked against the block's text length in the wrapper.
            double result = this.ocx.DQPLDAGetTextBlockCharWidth(textBlockListID, index, charIndex);
            return result;
        }
        
        public virtual double DQPLDAGetTextBlockColor(int textBlockListID, int index, int colorComponent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns one colour component per call as a double; how many components exist is
            // reported by DQPLDAGetTextBlockColorType, and the wrapper does not link the two.
            double result = this.ocx.DQPLDAGetTextBlockColor(textBlockListID, index, colorComponent);
            return result;
        }
        
        public virtual int DQPLDAGetTextBlockColorType(int textBlockListID, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAGetTextBlockColorType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The last wrapper in this group; like every method here, it returns the control's
            // integer unchanged.
            int result = this.ocx.DQPLDAGetTextBlockColorType(textBlockListID, index);
            return result;
        }
    }
}
