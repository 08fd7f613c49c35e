/*
 * Exposes the hosted ActiveX control's members as ordinary .NET methods on this AxHost wrapper.
 * The methods here cover text fitting, fonts, form fields, annotations, destinations, embedded
 * files and the DA file-handle operations. Every method follows one pattern: if ocx is null it
 * throws AxHost.InvalidActiveXStateException with its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it passes its arguments, in the same order, to the same-named member of ocx and
 * returns that result untouched. The wrapper reads ocx but keeps no other state, so handles, IDs,
 * indexes and option flags mean something only to the control. Nothing here checks ranges, nulls
 * or result codes.
 */
using System.Windows.Forms;

namespace AxDPVActiveXLib
{
	public partial class AxDPVActiveX : AxHost
    {

        /// <summary>
        /// Forwards the rectangle as left, top, width, height, then angle as a double, then text
        /// and options. No check is made that width or height is positive, so zero or negative
        /// sizes reach ocx exactly as given.
        /// </summary>
        public virtual int DQPLFitRotatedTextBox(double left, double top, double width, double height, double angle, string text, int options) {
			// This null test turns a call on a missing control into the AxHost-specific exception.
			// Without it, the forwarding line below would fail with a plain NullReferenceException
			// that does not name the member.
			if(ocx == null) {
				// The string must stay equal to the method name, because it is the only member
				// identity the exception carries. A wrapper copied from another without updating
				// this string would report the wrong member.
				throw new AxHost.InvalidActiveXStateException("DQPLFitRotatedTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The int from ocx is returned as is. No result value is turned into an exception, so
			// callers must test it themselves.
			return ocx.DQPLFitRotatedTextBox(left, top, width, height, angle, text, options);
        }

        /// <summary>
        /// Takes the same argument order as DQPLFitRotatedTextBox without the angle, with options
        /// last in both.
        /// </summary>
        public virtual int DQPLFitTextBox(double left, double top, double width, double height, string text, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFitTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFitTextBox(left, top, width, height, text, options);
        }

        /// <summary>
        /// Both index and options are forwarded unchanged. What happens with a negative or
        /// too-large index is decided entirely by ocx.
        /// </summary>
        public virtual int DQPLFlattenAnnot(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFlattenAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFlattenAnnot(index, options);
        }

        /// <summary>
        /// Unlike DQPLFlattenAnnot, this takes only an index and no options argument.
        /// </summary>
        public virtual int DQPLFlattenFormField(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFlattenFormField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFlattenFormField(index);
        }

        /// <summary>
        /// The parameterless font getters from here through DQPLFontType pass no font ID. Which
        /// font they describe is therefore chosen by state held inside ocx, which this wrapper
        /// neither sets nor records.
        /// </summary>
        public virtual int DQPLFontCount() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontCount();
        }

        /// <summary>
        /// The string from ocx is returned directly, so a null or empty result reaches the caller
        /// unchanged.
        /// </summary>
        public virtual string DQPLFontFamily() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontFamily", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontFamily();
        }

        /// <summary>
        /// The result is an int, not a bool. Interpreting it, for example comparing against zero,
        /// is left to the caller.
        /// </summary>
        public virtual int DQPLFontHasKerning() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontHasKerning", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontHasKerning();
        }

        public virtual string DQPLFontName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontName();
        }

        public virtual string DQPLFontReference() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontReference", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontReference();
        }

        public virtual int DQPLFontSize() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontSize();
        }

        public virtual int DQPLFontType() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFontType();
        }

        /// <summary>
        /// None of the index-taking form-field wrappers consult this count. Any bound check against
        /// it is the caller's job.
        /// </summary>
        public virtual int DQPLFormFieldCount() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFormFieldCount();
        }

        /// <summary>
        /// The index is forwarded without comparing it to DQPLFormFieldCount.
        /// </summary>
        public virtual int DQPLFormFieldHasParent(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldHasParent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFormFieldHasParent(index);
        }

        /// <summary>
        /// Both actionType and javaScript are forwarded verbatim, with no trimming, escaping or
        /// empty-string handling.
        /// </summary>
        public virtual int DQPLFormFieldJavaScriptAction(int index, string actionType, string javaScript) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldJavaScriptAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFormFieldJavaScriptAction(index, actionType, javaScript);
        }

        /// <summary>
        /// Mirrors DQPLFormFieldJavaScriptAction, with index and actionType in the same positions;
        /// only the meaning of the third string differs.
        /// </summary>
        public virtual int DQPLFormFieldWebLinkAction(int index, string actionType, string link) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldWebLinkAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLFormFieldWebLinkAction(index, actionType, link);
        }

        /// <summary>
        /// DQPLGetActionDest, DQPLGetActionType and DQPLGetActionURL all forward a bare actionID.
        /// The wrapper does not check that the value came from DQPLGetAnnotActionID or
        /// DQPLGetFormFieldActionID.
        /// </summary>
        public virtual int DQPLGetActionDest(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionDest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetActionDest(actionID);
        }

        public virtual string DQPLGetActionType(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetActionType(actionID);
        }

        public virtual string DQPLGetActionURL(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetActionURL(actionID);
        }

        /// <summary>
        /// Both arguments are int, so a call with analysisID and analysisItem swapped still
        /// compiles. The swapped values would reach ocx silently.
        /// </summary>
        public virtual string DQPLGetAnalysisInfo(int analysisID, int analysisItem) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnalysisInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnalysisInfo(analysisID, analysisItem);
        }

        /// <summary>
        /// The returned int can be passed as actionID to the action getters; the wrapper does not
        /// link the two calls.
        /// </summary>
        public virtual int DQPLGetAnnotActionID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotActionID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotActionID(index);
        }

        /// <summary>
        /// The Dbl, Int and Str annotation property getters share the (index, tag) shape. The
        /// result type is fixed by which wrapper is called, not by tag, so the same tag sent
        /// through a different wrapper is a different ocx call.
        /// </summary>
        public virtual double DQPLGetAnnotDblProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotDblProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotDblProperty(index, tag);
        }

        public virtual int DQPLGetAnnotDest(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotDest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotDest(index);
        }

        /// <summary>
        /// The three embedded-file annotation members share index then options.
        /// DQPLGetAnnotEmbeddedFileToFile adds fileName as a third argument.
        /// </summary>
        public virtual string DQPLGetAnnotEmbeddedFileName(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotEmbeddedFileName(index, options);
        }

        /// <summary>
        /// The fileName string goes to ocx unchecked; this wrapper neither resolves the path nor
        /// tests that it exists.
        /// </summary>
        public virtual int DQPLGetAnnotEmbeddedFileToFile(int index, int options, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotEmbeddedFileToFile(index, options, fileName);
        }

        public virtual string DQPLGetAnnotEmbeddedFileToString(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotEmbeddedFileToString(index, options);
        }

        public virtual int DQPLGetAnnotIntProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotIntProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotIntProperty(index, tag);
        }

        /// <summary>
        /// The returned count is not used by DQPLGetAnnotQuadPoints. Keeping quadNumber within it
        /// is up to the caller.
        /// </summary>
        public virtual int DQPLGetAnnotQuadCount(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotQuadCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotQuadCount(index);
        }

        /// <summary>
        /// Takes three ints in the order index, quadNumber, pointNumber, returning a double. For
        /// example, (0, 1, 2) and (0, 2, 1) both compile but request different points.
        /// </summary>
        public virtual double DQPLGetAnnotQuadPoints(int index, int quadNumber, int pointNumber) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotQuadPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotQuadPoints(index, quadNumber, pointNumber);
        }

        /// <summary>
        /// Matches DQPLGetAnnotEmbeddedFileToFile in shape: index, options, then a target file
        /// name.
        /// </summary>
        public virtual int DQPLGetAnnotSoundToFile(int index, int options, string soundFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotSoundToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotSoundToFile(index, options, soundFileName);
        }

        public virtual string DQPLGetAnnotSoundToString(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotSoundToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotSoundToString(index, options);
        }

        public virtual string DQPLGetAnnotStrProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotStrProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetAnnotStrProperty(index, tag);
        }

        /// <summary>
        /// Argument order is nominalWidth as a double, then text, then the barcode selector as an
        /// int. The double result is returned unrounded.
        /// </summary>
        public virtual double DQPLGetBarcodeWidth(double nominalWidth, string text, int barcode) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetBarcodeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetBarcodeWidth(nominalWidth, text, barcode);
        }

        public virtual string DQPLGetBaseURL() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetBaseURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetBaseURL();
        }

        /// <summary>
        /// The three CSDict members forward the same cSDictID int. Each returns a different type:
        /// int for EPSG and Type, string for WKT.
        /// </summary>
        public virtual int DQPLGetCSDictEPSG(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictEPSG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCSDictEPSG(cSDictID);
        }

        public virtual int DQPLGetCSDictType(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCSDictType(cSDictID);
        }

        public virtual string DQPLGetCSDictWKT(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictWKT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCSDictWKT(cSDictID);
        }

        /// <summary>
        /// The key string is passed through without case or whitespace normalisation, so any
        /// matching rules are those of ocx.
        /// </summary>
        public virtual string DQPLGetCatalogInformation(string key) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCatalogInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCatalogInformation(key);
        }

        public virtual string DQPLGetContentStreamToString() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetContentStreamToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetContentStreamToString();
        }

        public virtual string DQPLGetCustomInformation(string key) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCustomInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCustomInformation(key);
        }

        /// <summary>
        /// The location int is forwarded as is; the returned string is not split or parsed here.
        /// </summary>
        public virtual string DQPLGetCustomKeys(int location) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCustomKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetCustomKeys(location);
        }

        public virtual string DQPLGetDefaultPrinterName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDefaultPrinterName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDefaultPrinterName();
        }

        /// <summary>
        /// The destination getters, including DQPLGetDestValue, all take a destID, which can come
        /// from DQPLGetActionDest or DQPLGetAnnotDest. No check ties the ID to its source.
        /// </summary>
        public virtual string DQPLGetDestName(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDestName(destID);
        }

        public virtual int DQPLGetDestPage(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDestPage(destID);
        }

        public virtual int DQPLGetDestType(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDestType(destID);
        }

        /// <summary>
        /// valueKey selects which value the component returns.
        /// </summary>
        public virtual double DQPLGetDestValue(int destID, int valueKey) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// With ocx present, DQPLGetDestValue(4, 2) returns exactly what
			// ocx.DQPLGetDestValue(4, 2) returns as a double, with no conversion.
			return ocx.DQPLGetDestValue(destID, valueKey);
        }

        public virtual string DQPLGetDocJavaScript(string actionType) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocJavaScript", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocJavaScript(actionType);
        }

        public virtual string DQPLGetDocumentFileName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentFileName();
        }

        /// <summary>
        /// The size comes back as an int and is not widened or range-checked here.
        /// </summary>
        public virtual int DQPLGetDocumentFileSize() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentFileSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentFileSize();
        }

        public virtual int DQPLGetDocumentID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentID(index);
        }

        /// <summary>
        /// The part and options ints are both forwarded in that order; swapping them compiles.
        /// </summary>
        public virtual string DQPLGetDocumentIdentifier(int part, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentIdentifier", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentIdentifier(part, options);
        }

        public virtual string DQPLGetDocumentMetadata() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentMetadata", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentMetadata();
        }

        public virtual int DQPLGetDocumentRepaired() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentRepaired", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentRepaired();
        }

        public virtual string DQPLGetDocumentResourceList() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentResourceList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetDocumentResourceList();
        }

        /// <summary>
        /// This takes an index and a target fileName. DQPLGetEmbeddedFileContentToString takes only
        /// the index and returns the content as a string instead.
        /// </summary>
        public virtual int DQPLGetEmbeddedFileContentToFile(int index, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileContentToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEmbeddedFileContentToFile(index, fileName);
        }

        public virtual string DQPLGetEmbeddedFileContentToString(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileContentToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEmbeddedFileContentToString(index);
        }

        /// <summary>
        /// This id getter and the two property getters below all forward an index with no bounds
        /// check.
        /// </summary>
        public virtual int DQPLGetEmbeddedFileID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEmbeddedFileID(index);
        }

        /// <summary>
        /// Pairs with DQPLGetEmbeddedFileStrProperty on (index, tag). The return type, not the tag,
        /// decides which ocx member runs.
        /// </summary>
        public virtual int DQPLGetEmbeddedFileIntProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileIntProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEmbeddedFileIntProperty(index, tag);
        }

        public virtual string DQPLGetEmbeddedFileStrProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileStrProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEmbeddedFileStrProperty(index, tag);
        }

        public virtual string DQPLGetEncryptionFingerprint() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEncryptionFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetEncryptionFingerprint();
        }

        /// <summary>
        /// Takes a file name and a password, forwarded in that order.
        /// </summary>
        public virtual string DQPLGetFileMetadata(string inputFileName, string password) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFileMetadata", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFileMetadata(inputFileName, password);
        }

        /// <summary>
        /// An outlineID from DQPLGetFirstOutline, or from an earlier call here, can be passed in.
        /// Because both are plain ints, the wrapper cannot tell a valid outline ID from any other
        /// number.
        /// </summary>
        public virtual int DQPLGetFirstChildOutline(int outlineID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFirstChildOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFirstChildOutline(outlineID);
        }

        public virtual int DQPLGetFirstOutline() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFirstOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFirstOutline();
        }

        public virtual int DQPLGetFontEncoding() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontEncoding", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontEncoding();
        }

        /// <summary>
        /// The fontFlagItemID selector is forwarded untouched, as is metricType in
        /// DQPLGetFontMetrics below.
        /// </summary>
        public virtual int DQPLGetFontFlags(int fontFlagItemID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontFlags(fontFlagItemID);
        }

        public virtual int DQPLGetFontID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontID(index);
        }

        public virtual int DQPLGetFontIsEmbedded() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontIsEmbedded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontIsEmbedded();
        }

        public virtual int DQPLGetFontIsSubsetted() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontIsSubsetted", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontIsSubsetted();
        }

        public virtual int DQPLGetFontMetrics(int metricType) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontMetrics", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontMetrics(metricType);
        }

        public virtual int DQPLGetFontObjectNumber() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontObjectNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFontObjectNumber();
        }

        /// <summary>
        /// triggerEvent is a free-form string. It is not checked against any list before reaching
        /// ocx.
        /// </summary>
        public virtual int DQPLGetFormFieldActionID(int index, string triggerEvent) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFormFieldActionID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLGetFormFieldActionID(index, triggerEvent);
        }

        /// <summary>
        /// Starts the DA group, returning the int from ocx. The DA members that follow take a
        /// fileHandle int, and the wrapper keeps no record linking them, so a mismatched or stale
        /// handle is passed through unchecked.
        /// </summary>
        public virtual int DQPLDAOpenFileReadOnly(string inputFileName, string password) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAOpenFileReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDAOpenFileReadOnly(inputFileName, password);
        }

        /// <summary>
        /// Forwards fileHandle then pageRef. The same two leading arguments recur in the render and
        /// rotate members below.
        /// </summary>
        public virtual int DQPLDAPageRotation(int fileHandle, int pageRef) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAPageRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDAPageRotation(fileHandle, pageRef);
        }

        /// <summary>
        /// Takes both fileHandle and imageListID, whereas DQPLDAReleaseTextBlocks takes only its
        /// list ID.
        /// </summary>
        public virtual int DQPLDAReleaseImageList(int fileHandle, int imageListID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAReleaseImageList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDAReleaseImageList(fileHandle, imageListID);
        }

        public virtual int DQPLDAReleaseTextBlocks(int textBlockListID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAReleaseTextBlocks", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDAReleaseTextBlocks(textBlockListID);
        }

        /// <summary>
        /// Forwards only the handle; whether the change is persisted depends on what ocx does when
        /// saving.
        /// </summary>
        public virtual int DQPLDARemoveUsageRights(int fileHandle) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARemoveUsageRights", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDARemoveUsageRights(fileHandle);
        }

        /// <summary>
        /// The render members share fileHandle, pageRef, options and dPI in that order, and this
        /// one adds fileName last. dPI is a double, so a value such as 150.5 reaches ocx unrounded.
        /// </summary>
        public virtual int DQPLDARenderPageToFile(int fileHandle, int pageRef, int options, double dPI, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARenderPageToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDARenderPageToFile(fileHandle, pageRef, options, dPI, fileName);
        }

        /// <summary>
        /// Same leading arguments as DQPLDARenderPageToFile, but the result comes back as a string
        /// rather than an int.
        /// </summary>
        public virtual string DQPLDARenderPageToString(int fileHandle, int pageRef, int options, double dPI) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARenderPageToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDARenderPageToString(fileHandle, pageRef, options, dPI);
        }

        /// <summary>
        /// Here angle is an int, unlike the double angle in DQPLFitRotatedTextBox. A fractional
        /// angle must be converted by the caller before calling.
        /// </summary>
        public virtual int DQPLDARotatePage(int fileHandle, int pageRef, int angle, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARotatePage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDARotatePage(fileHandle, pageRef, angle, options);
        }

        /// <summary>
        /// outputFileName is forwarded without any path check. Success is shown only by the
        /// returned int.
        /// </summary>
        public virtual int DQPLDASaveAsFile(int fileHandle, string outputFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDASaveAsFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDASaveAsFile(fileHandle, outputFileName);
        }

        /// <summary>
        /// imageListID and imageIndex are both ints in that order; swapping them compiles but
        /// selects a different image.
        /// </summary>
        public virtual int DQPLDASaveImageDataToFile(int fileHandle, int imageListID, int imageIndex, string imageFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDASaveImageDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DQPLDASaveImageDataToFile(fileHandle, imageListID, imageIndex, imageFileName);
        }

	}
}
