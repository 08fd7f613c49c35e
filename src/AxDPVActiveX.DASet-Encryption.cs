#pragma warning disable 1591

namespace AxDPVActiveXLib {
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Every wrapper here is virtual, so a subclass can intercept a call, but an override that
        /// skips base also skips the null guard. fileHandle, key and newValue reach the control
        /// exactly as given. An empty key or a null newValue is not intercepted here, and the int
        /// result comes back untouched for the caller to interpret.
        /// </summary>
        public virtual int DQPLDASetInformation(int fileHandle, string key, string newValue) {
            if ((this.ocx == null)) {
                // The exception names the member and MethodInvoke, so a failure shows which call
                // was made while no control was attached. Without it, the next line would
                // dereference a null ocx and throw a NullReferenceException with no member name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is stored and returned without any test, so a failure code from the
            // control reaches the caller unchanged rather than being turned into an exception.
            int retVal = this.ocx.DQPLDASetInformation(fileHandle, key, newValue);
            return retVal;
        }
        /// <summary>
        /// The four coordinates are forwarded in the order x1, y1, x2, y2. Swapped or inverted
        /// values at the call site are not caught here. boxIndex and pageRef are also sent without
        /// any range check.
        /// </summary>
        public virtual int DQPLDASetPageBox(int fileHandle, int pageRef, int boxIndex, double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetPageBox(fileHandle, pageRef, boxIndex, x1, y1, x2, y2);
            return retVal;
        }
        /// <summary>
        /// newPageLayout is a plain int with no enum type in this signature, so any integer
        /// compiles and is sent. Whether a value is accepted is decided only by the control.
        /// </summary>
        public virtual int DQPLDASetPageLayout(int fileHandle, int newPageLayout) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetPageLayout(fileHandle, newPageLayout);
            return retVal;
        }
        /// <summary>
        /// As with the layout setter, newPageMode is an untyped int. A value such as -1 is
        /// forwarded as is and answered, or not, by the control's return code.
        /// </summary>
        public virtual int DQPLDASetPageMode(int fileHandle, int newPageMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetPageMode(fileHandle, newPageMode);
            return retVal;
        }
        /// <summary>
        /// The width and height go through as doubles with no rounding. For example, 595.5 by
        /// 842.25 arrives as exactly those two values, and zero or negative sizes are not filtered
        /// here.
        /// </summary>
        public virtual int DQPLDASetPageSize(int fileHandle, int pageRef, double pntWidth, double pntHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetPageSize(fileHandle, pageRef, pntWidth, pntHeight);
            return retVal;
        }
        /// <summary>
        /// Unlike the setters above, this one takes no fileHandle. The area therefore belongs to
        /// state held inside the control rather than to a document named by the caller.
        /// </summary>
        public virtual int DQPLDASetTextExtractionArea(double left, double top, double width, double height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetTextExtractionArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetTextExtractionArea(left, top, width, height);
            return retVal;
        }
        /// <summary>
        /// optionID selects which option newValue applies to. Both are forwarded as raw ints, and
        /// nothing is cached here, so the current setting can only be learned from the control.
        /// </summary>
        public virtual int DQPLDASetTextExtractionOptions(int optionID, int newValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetTextExtractionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetTextExtractionOptions(optionID, newValue);
            return retVal;
        }
        /// <summary>
        /// options, horizontal and vertical are passed in that order. A scale of 0 or a negative
        /// factor is not rejected by this wrapper.
        /// </summary>
        public virtual int DQPLDASetTextExtractionScaling(int options, double horizontal, double vertical) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetTextExtractionScaling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetTextExtractionScaling(options, horizontal, vertical);
            return retVal;
        }
        /// <summary>
        /// The new gap is a double forwarded unchanged. Like the other extraction settings, it is
        /// not tied to a file handle in this signature.
        /// </summary>
        public virtual int DQPLDASetTextExtractionWordGap(double newWordGap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDASetTextExtractionWordGap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDASetTextExtractionWordGap(newWordGap);
            return retVal;
        }
        /// <summary>
        /// Only the handle is sent, and the int answer is returned directly. Any meaning of the
        /// value is defined by the control.
        /// </summary>
        public virtual int DQPLDAShiftedHeader(int fileHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDAShiftedHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDAShiftedHeader(fileHandle);
            return retVal;
        }
        /// <summary>
        /// No argument names a document or password. The document acted on is therefore whichever
        /// one the control holds when the call is made, so earlier calls that select it must come
        /// first.
        /// </summary>
        public virtual int DQPLDecrypt() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDecrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDecrypt();
            return retVal;
        }
        /// <summary>
        /// The password string is used only for this one call and is not kept in any field.
        /// inputFileName and outputFileName are not compared, so passing the same path for both
        /// reaches the control as is.
        /// </summary>
        public virtual int DQPLDecryptFile(string inputFileName, string outputFileName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDecryptFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDecryptFile(inputFileName, outputFileName, password);
            return retVal;
        }
        /// <summary>
        /// analysisID is forwarded without checking that it refers to an existing analysis. A stale
        /// or repeated ID is reported, if at all, only through the return value.
        /// </summary>
        public virtual int DQPLDeleteAnalysis(int analysisID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeleteAnalysis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeleteAnalysis(analysisID);
            return retVal;
        }
        /// <summary>
        /// index is not bounds-checked here. For example, -1 or a value past the last annotation
        /// goes straight to the control, which decides the outcome.
        /// </summary>
        public virtual int DQPLDeleteAnnotation(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeleteAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeleteAnnotation(index);
            return retVal;
        }
        /// <summary>
        /// Takes no arguments, so the content stream removed is chosen by the control's current
        /// state. The wrapper cannot confirm which stream that was.
        /// </summary>
        public virtual int DQPLDeleteContentStream() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeleteContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeleteContentStream();
            return retVal;
        }
        /// <summary>
        /// As with annotations, the form-field index goes through unchecked. Deleting in a loop by
        /// ascending index relies on how the control renumbers the remaining items.
        /// </summary>
        public virtual int DQPLDeleteFormField(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeleteFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeleteFormField(index);
            return retVal;
        }
        /// <summary>
        /// The group ID is sent as given. A repeated delete of the same ID reaches the control
        /// again, and only its return code reports the result.
        /// </summary>
        public virtual int DQPLDeleteOptionalContentGroup(int optionalContentGroupID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeleteOptionalContentGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeleteOptionalContentGroup(optionalContentGroupID);
            return retVal;
        }
        /// <summary>
        /// dictIndex is forwarded unchanged with no range test in this wrapper.
        /// </summary>
        public virtual int DQPLDeletePageLGIDict(int dictIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeletePageLGIDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeletePageLGIDict(dictIndex);
            return retVal;
        }
        /// <summary>
        /// startPage and pageCount are both sent as raw ints. A pageCount of 0, or a range past the
        /// last page, is not trimmed or rejected here.
        /// </summary>
        public virtual int DQPLDeletePages(int startPage, int pageCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDeletePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDeletePages(startPage, pageCount);
            return retVal;
        }
        /// <summary>
        /// actionType and javaScript are passed verbatim, with no escaping or validation of the
        /// script text.
        /// </summary>
        public virtual int DQPLDocJavaScriptAction(string actionType, string javaScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDocJavaScriptAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDocJavaScriptAction(actionType, javaScript);
            return retVal;
        }
        /// <summary>
        /// Each call is a fresh call into the control. A loop that calls this on every pass asks
        /// the control each time, because the count is not cached here.
        /// </summary>
        public virtual int DQPLDocumentCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDocumentCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDocumentCount();
            return retVal;
        }
        /// <summary>
        /// pie is an int rather than a bool in this signature, so any integer is forwarded.
        /// startAngle and endAngle keep the order given, so reversing them changes what the control
        /// receives.
        /// </summary>
        public virtual int DQPLDrawArc(double xPos, double yPos, double radius, double startAngle, double endAngle, int pie, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawArc(xPos, yPos, radius, startAngle, endAngle, pie, drawOptions);
            return retVal;
        }
        /// <summary>
        /// The text and the barcode selector go through untouched. Whether the text is valid for
        /// the chosen barcode type is judged by the control, not by this wrapper.
        /// </summary>
        public virtual int DQPLDrawBarcode(double left, double top, double width, double height, string text, int barcode, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawBarcode(left, top, width, height, text, barcode, options);
            return retVal;
        }
        /// <summary>
        /// left, top, width and height are forwarded with no normalising. A negative width reaches
        /// the control unchanged.
        /// </summary>
        public virtual int DQPLDrawBox(double left, double top, double width, double height, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawBox(left, top, width, height, drawOptions);
            return retVal;
        }
        /// <summary>
        /// captureID must refer to a page the control has already captured. That ordering is not
        /// enforced here, so an unknown ID is handled only by the control.
        /// </summary>
        public virtual int DQPLDrawCapturedPage(int captureID, double left, double top, double width, double height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawCapturedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawCapturedPage(captureID, left, top, width, height);
            return retVal;
        }
        /// <summary>
        /// The six matrix values go in the fixed order m11, m12, m21, m22, mDX, mDY. Transposing
        /// m12 and m21 at the call site would send a different transform, and nothing here would
        /// notice.
        /// </summary>
        public virtual int DQPLDrawCapturedPageMatrix(int captureID, double m11, double m12, double m21, double m22, double mDX, double mDY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawCapturedPageMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawCapturedPageMatrix(captureID, m11, m12, m21, m22, mDX, mDY);
            return retVal;
        }
        /// <summary>
        /// The centre and radius are forwarded as doubles. A radius of 0 is not filtered by the
        /// wrapper.
        /// </summary>
        public virtual int DQPLDrawCircle(double xPos, double yPos, double radius, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawCircle(xPos, yPos, radius, drawOptions);
            return retVal;
        }
        /// <summary>
        /// encoding, symbolSize and options are raw ints passed in that order. moduleSize is a
        /// double sent unchanged.
        /// </summary>
        public virtual int DQPLDrawDataMatrixSymbol(double left, double top, double moduleSize, string text, int encoding, int symbolSize, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawDataMatrixSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawDataMatrixSymbol(left, top, moduleSize, text, encoding, symbolSize, options);
            return retVal;
        }
        /// <summary>
        /// Same argument shape as DQPLDrawBox apart from the names: four doubles, then drawOptions,
        /// all forwarded in order.
        /// </summary>
        public virtual int DQPLDrawEllipse(double xPos, double yPos, double width, double height, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawEllipse(xPos, yPos, width, height, drawOptions);
            return retVal;
        }
        /// <summary>
        /// Combines the ellipse parameters with the arc's angle pair and pie flag. All eight values
        /// are passed positionally, so their order must match the signature exactly.
        /// </summary>
        public virtual int DQPLDrawEllipticArc(double xPos, double yPos, double width, double height, double startAngle, double endAngle, int pie, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawEllipticArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawEllipticArc(xPos, yPos, width, height, startAngle, endAngle, pie, drawOptions);
            return retVal;
        }
        /// <summary>
        /// Returns an int code, while the box variant below returns a string. Callers must not
        /// treat the two results the same way.
        /// </summary>
        public virtual int DQPLDrawHTMLText(double left, double top, double width, string hTMLText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawHTMLText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawHTMLText(left, top, width, hTMLText);
            return retVal;
        }
        /// <summary>
        /// The string result comes straight from the control. This wrapper neither trims it nor
        /// replaces a null with an empty string.
        /// </summary>
        public virtual string DQPLDrawHTMLTextBox(double left, double top, double width, double height, string hTMLText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawHTMLTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DQPLDrawHTMLTextBox(left, top, width, height, hTMLText);
            return retVal;
        }
        /// <summary>
        /// Takes only width and height plus the six matrix values; placement comes from the matrix
        /// instead of left and top. Like DQPLDrawHTMLTextBox, it returns the control's string
        /// unchanged.
        /// </summary>
        public virtual string DQPLDrawHTMLTextBoxMatrix(double width, double height, string hTMLText, double m11, double m12, double m21, double m22, double mDX, double mDY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawHTMLTextBoxMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DQPLDrawHTMLTextBoxMatrix(width, height, hTMLText, m11, m12, m21, m22, mDX, mDY);
            return retVal;
        }
        /// <summary>
        /// The matrix form of DQPLDrawHTMLText: the width and HTML text come first, then the six
        /// transform values in the same order as the other matrix methods.
        /// </summary>
        public virtual int DQPLDrawHTMLTextMatrix(double width, string hTMLText, double m11, double m12, double m21, double m22, double mDX, double mDY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawHTMLTextMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawHTMLTextMatrix(width, hTMLText, m11, m12, m21, m22, mDX, mDY);
            return retVal;
        }
        /// <summary>
        /// No image is passed, so the image drawn is whatever the control currently holds as its
        /// selected image. That selection must happen before this call.
        /// </summary>
        public virtual int DQPLDrawImage(double left, double top, double width, double height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawImage(left, top, width, height);
            return retVal;
        }
        /// <summary>
        /// Like DQPLDrawImage, no image argument is given. Only the six transform values are
        /// forwarded, in m11 to mDY order.
        /// </summary>
        public virtual int DQPLDrawImageMatrix(double m11, double m12, double m21, double m22, double mDX, double mDY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawImageMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawImageMatrix(m11, m12, m21, m22, mDX, mDY);
            return retVal;
        }
        /// <summary>
        /// Four size values follow the position: bar width, full bar height, tracker height and
        /// space width, in that order. barcodeData is forwarded as given, so length and character
        /// checks happen only in the control.
        /// </summary>
        public virtual int DQPLDrawIntelligentMailBarcode(double left, double top, double barWidth, double fullBarHeight, double trackerHeight, double spaceWidth, string barcodeData, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawIntelligentMailBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawIntelligentMailBarcode(left, top, barWidth, fullBarHeight, trackerHeight, spaceWidth, barcodeData, options);
            return retVal;
        }
        /// <summary>
        /// Start and end points go through as given. A zero-length line with equal endpoints is not
        /// filtered here.
        /// </summary>
        public virtual int DQPLDrawLine(double startX, double startY, double endX, double endY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawLine(startX, startY, endX, endY);
            return retVal;
        }
        /// <summary>
        /// delimiter marks where text is split into lines. Both strings pass unchanged, so an empty
        /// delimiter reaches the control as is.
        /// </summary>
        public virtual int DQPLDrawMultiLineText(double xPos, double yPos, string delimiter, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawMultiLineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawMultiLineText(xPos, yPos, delimiter, text);
            return retVal;
        }
        /// <summary>
        /// The short form of the PDF417 call, with only text and options. The Ex overload below
        /// adds column, row, error-level and module settings.
        /// </summary>
        public virtual int DQPLDrawPDF417Symbol(double left, double top, string text, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawPDF417Symbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawPDF417Symbol(left, top, text, options);
            return retVal;
        }
        /// <summary>
        /// The four extra values follow options in a fixed order: fixedColumns, fixedRows,
        /// errorLevel, then moduleSize and heightWidthRatio as doubles.
        /// </summary>
        public virtual int DQPLDrawPDF417SymbolEx(double left, double top, string text, int options, int fixedColumns, int fixedRows, int errorLevel, double moduleSize, double heightWidthRatio) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawPDF417SymbolEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawPDF417SymbolEx(left, top, text, options, fixedColumns, fixedRows, errorLevel, moduleSize, heightWidthRatio);
            return retVal;
        }
        /// <summary>
        /// The path itself is not passed. It comes from state already built in the control, and
        /// only pathOptions is sent with this call.
        /// </summary>
        public virtual int DQPLDrawPath(int pathOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawPath(pathOptions);
            return retVal;
        }
        /// <summary>
        /// Takes the same single argument as DQPLDrawPath and also relies on a path already held by
        /// the control. Only the control method invoked differs.
        /// </summary>
        public virtual int DQPLDrawPathEvenOdd(int pathOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawPathEvenOdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawPathEvenOdd(pathOptions);
            return retVal;
        }
        /// <summary>
        /// pSRef is forwarded as an int handle without checking that it exists.
        /// </summary>
        public virtual int DQPLDrawPostScriptXObject(int pSRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawPostScriptXObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawPostScriptXObject(pSRef);
            return retVal;
        }
        /// <summary>
        /// encodeOptions and drawOptions are two separate ints. Swapping them at the call site
        /// compiles but sends each value to the wrong setting.
        /// </summary>
        public virtual int DQPLDrawQRCode(double left, double top, double symbolSize, string text, int encodeOptions, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawQRCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawQRCode(left, top, symbolSize, text, encodeOptions, drawOptions);
            return retVal;
        }
        /// <summary>
        /// The rotated draw methods take a bottom coordinate where their unrotated counterparts
        /// take top. Converting a call from one to the other needs that change, and this wrapper
        /// does none.
        /// </summary>
        public virtual int DQPLDrawRotatedBox(double left, double bottom, double width, double height, double angle, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedBox(left, bottom, width, height, angle, drawOptions);
            return retVal;
        }
        /// <summary>
        /// Like DQPLDrawRotatedBox, this takes a bottom edge rather than top. captureID must
        /// already exist in the control.
        /// </summary>
        public virtual int DQPLDrawRotatedCapturedPage(int captureID, double left, double bottom, double width, double height, double angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedCapturedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedCapturedPage(captureID, left, bottom, width, height, angle);
            return retVal;
        }
        /// <summary>
        /// Also uses left and bottom plus an angle. The image drawn is chosen inside the control,
        /// as with DQPLDrawImage.
        /// </summary>
        public virtual int DQPLDrawRotatedImage(double left, double bottom, double width, double height, double angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedImage(left, bottom, width, height, angle);
            return retVal;
        }
        /// <summary>
        /// angle is inserted before delimiter and text, so the argument order differs from
        /// DQPLDrawMultiLineText by one position.
        /// </summary>
        public virtual int DQPLDrawRotatedMultiLineText(double xPos, double yPos, double angle, string delimiter, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedMultiLineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedMultiLineText(xPos, yPos, angle, delimiter, text);
            return retVal;
        }
        /// <summary>
        /// Forwards position, angle and text in that order, with no normalising of the angle.
        /// </summary>
        public virtual int DQPLDrawRotatedText(double xPos, double yPos, double angle, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedText(xPos, yPos, angle, text);
            return retVal;
        }
        /// <summary>
        /// Unlike the other rotated methods, this one takes top rather than bottom, so its edge
        /// convention differs from DQPLDrawRotatedBox.
        /// </summary>
        public virtual int DQPLDrawRotatedTextBox(double left, double top, double width, double height, double angle, string text, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedTextBox(left, top, width, height, angle, text, options);
            return retVal;
        }
        /// <summary>
        /// border and radius are ints here, while DQPLDrawRoundedBox takes radius as a double. A
        /// fractional radius passed to this method is cut to an integer when the call site converts
        /// it.
        /// </summary>
        public virtual int DQPLDrawRotatedTextBoxEx(double left, double top, double width, double height, double angle, string text, int options, int border, int radius, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRotatedTextBoxEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRotatedTextBoxEx(left, top, width, height, angle, text, options, border, radius, drawOptions);
            return retVal;
        }
        /// <summary>
        /// radius is a double forwarded unchanged. Values larger than half the width or height are
        /// not clamped here.
        /// </summary>
        public virtual int DQPLDrawRoundedBox(double left, double top, double width, double height, double radius, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRoundedBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRoundedBox(left, top, width, height, radius, drawOptions);
            return retVal;
        }
        /// <summary>
        /// Uses bottom like the other rotated boxes. radius comes before angle, so these two
        /// doubles must not be swapped.
        /// </summary>
        public virtual int DQPLDrawRoundedRotatedBox(double left, double bottom, double width, double height, double radius, double angle, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawRoundedRotatedBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawRoundedRotatedBox(left, bottom, width, height, radius, angle, drawOptions);
            return retVal;
        }
        /// <summary>
        /// A single scale factor is forwarded. A value of 0 or below is not rejected by the
        /// wrapper.
        /// </summary>
        public virtual int DQPLDrawScaledImage(double left, double top, double scale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawScaledImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawScaledImage(left, top, scale);
            return retVal;
        }
        /// <summary>
        /// spacing is a double sent as given, so negative spacing reaches the control unchanged.
        /// </summary>
        public virtual int DQPLDrawSpacedText(double xPos, double yPos, double spacing, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawSpacedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawSpacedText(xPos, yPos, spacing, text);
            return retVal;
        }
        /// <summary>
        /// firstRow and lastRow are forwarded without checking that firstRow is less than or equal
        /// to lastRow. tableID is not validated either.
        /// </summary>
        public virtual double DQPLDrawTableRows(int tableID, double left, double top, double height, int firstRow, int lastRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawTableRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Callers get a double here, while the neighbouring draw methods return int codes.
            double retVal = this.ocx.DQPLDrawTableRows(tableID, left, top, height, firstRow, lastRow);
            return retVal;
        }
        /// <summary>
        /// The simplest text call: a position and a string, with no options argument. The control's
        /// current text settings decide how the text is drawn.
        /// </summary>
        public virtual int DQPLDrawText(double xPos, double yPos, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawText(xPos, yPos, text);
            return retVal;
        }
        /// <summary>
        /// The radius and angle come before the text, and drawOptions comes last. All values are
        /// forwarded positionally.
        /// </summary>
        public virtual int DQPLDrawTextArc(double xPos, double yPos, double radius, double angle, string text, int drawOptions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawTextArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawTextArc(xPos, yPos, radius, angle, text, drawOptions);
            return retVal;
        }
        /// <summary>
        /// options is the last argument. Text that does not fit the box is handled by the control,
        /// and the int result is returned unchanged.
        /// </summary>
        public virtual int DQPLDrawTextBox(double left, double top, double width, double height, string text, int options) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawTextBox(left, top, width, height, text, options);
            return retVal;
        }
        /// <summary>
        /// The matrix form of DQPLDrawTextBox, with placement taken from the six transform values;
        /// options sits between the text and m11.
        /// </summary>
        public virtual int DQPLDrawTextBoxMatrix(double width, double height, string text, int options, double m11, double m12, double m21, double m22, double mDX, double mDY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawTextBoxMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawTextBoxMatrix(width, height, text, options, m11, m12, m21, m22, mDX, mDY);
            return retVal;
        }
        /// <summary>
        /// width bounds the wrapping and is forwarded as a double. A width of 0 is not filtered
        /// here.
        /// </summary>
        public virtual int DQPLDrawWrappedText(double xPos, double yPos, double width, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLDrawWrappedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLDrawWrappedText(xPos, yPos, width, text);
            return retVal;
        }
        /// <summary>
        /// Takes no arguments, so which content stream it applies to is decided by the control's
        /// current state.
        /// </summary>
        public virtual int DQPLEditableContentStream() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEditableContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEditableContentStream();
            return retVal;
        }
        /// <summary>
        /// title, fileName and mIMEType are passed in that order. The wrapper opens no file itself
        /// and does not check that the path exists.
        /// </summary>
        public virtual int DQPLEmbedFile(string title, string fileName, string mIMEType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEmbedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEmbedFile(title, fileName, mIMEType);
            return retVal;
        }
        /// <summary>
        /// The count is fetched from the control on every call and is not stored here.
        /// </summary>
        public virtual int DQPLEmbeddedFileCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEmbeddedFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEmbeddedFileCount();
            return retVal;
        }
        /// <summary>
        /// Like the other content-stream calls here, it takes no arguments and acts on whatever the
        /// control holds.
        /// </summary>
        public virtual int DQPLEncapsulateContentStream() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncapsulateContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncapsulateContentStream();
            return retVal;
        }
        /// <summary>
        /// Eight int flags go in and one int comes out. No combining happens in this wrapper, so
        /// any packing of the flags is done inside the control.
        /// </summary>
        public virtual int DQPLEncodePermissions(int canPrint, int canCopy, int canChange, int canAddNotes, int canFillFields, int canCopyAccess, int canAssemble, int canPrintFull) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncodePermissions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncodePermissions(canPrint, canCopy, canChange, canAddNotes, canFillFields, canCopyAccess, canAssemble, canPrintFull);
            return retVal;
        }
        /// <summary>
        /// owner and user are forwarded as given and are not retained in any field. strength and
        /// permissions are raw ints, so any integer value is sent.
        /// </summary>
        public virtual int DQPLEncrypt(string owner, string user, int strength, int permissions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncrypt(owner, user, strength, permissions);
            return retVal;
        }
        /// <summary>
        /// The same arguments as DQPLEncrypt, with an input and output file name added in front.
        /// The two paths are not compared, and no file is touched here.
        /// </summary>
        public virtual int DQPLEncryptFile(string inputFileName, string outputFileName, string owner, string user, int strength, int permissions) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncryptFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncryptFile(inputFileName, outputFileName, owner, user, strength, permissions);
            return retVal;
        }
        /// <summary>
        /// The fingerprint string is forwarded unchanged, with no format check in this wrapper.
        /// </summary>
        public virtual int DQPLEncryptWithFingerprint(string fingerprint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncryptWithFingerprint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncryptWithFingerprint(fingerprint);
            return retVal;
        }
        /// <summary>
        /// The algorithm is reported as a plain int straight from the control. Mapping the number
        /// to a name is left to the caller.
        /// </summary>
        public virtual int DQPLEncryptionAlgorithm() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLEncryptionAlgorithm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DQPLEncryptionAlgorithm();
            return retVal;
        }
    }
}
#pragma warning restore 1591
