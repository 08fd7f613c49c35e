using System;
using System.Windows.Forms;
using AxDPVActiveXLib;

namespace AxDPVActiveXLib
{
	public partial class AxDPVActiveX : AxHost
    {

        /// <summary>
        /// Every wrapper follows one pattern. It checks that the component exists, forwards the
        /// arguments unchanged and returns the component's result untouched. Nothing is validated,
        /// clamped or cached here, so ranges and meanings of arguments and return codes are
        /// whatever the component defines. Methods are virtual so a derived control can intercept
        /// single calls.
        /// </summary>
        public virtual int DQPLFitRotatedTextBox(double left, double top, double width, double height, double angle, string text, int options) {
			// ocx stays null until the underlying component has been created and attached to this
			// host. Checking first turns a call made too early into an
			// InvalidActiveXStateException naming the method, instead of a NullReferenceException.
			if(ocx == null) {
				// The name passed here must match the method so the exception points at the right
				// call; keep it in step if the method is renamed.
				throw new AxHost.InvalidActiveXStateException("DQPLFitRotatedTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			// The integer result is passed back as-is; this layer does not treat any value as
			// success or failure.
			c = ocx.DQPLFitRotatedTextBox(left, top, width, height, angle, text, options);
			return c;
        }

        public virtual int DQPLFitTextBox(double left, double top, double width, double height, string text, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFitTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFitTextBox(left, top, width, height, text, options);
			return c;
        }

        /// <summary>
        /// index and options go straight to the component; an out-of-range index is not caught
        /// here.
        /// </summary>
        public virtual int DQPLFlattenAnnot(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFlattenAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFlattenAnnot(index, options);
			return c;
        }

        public virtual int DQPLFlattenFormField(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFlattenFormField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFlattenFormField(index);
			return c;
        }

        /// <summary>
        /// Takes no arguments, so the count depends on whatever state the component currently
        /// holds. Calls made before a document or font is selected return whatever the component
        /// reports in that state.
        /// </summary>
        public virtual int DQPLFontCount() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFontCount();
			return c;
        }

        /// <summary>
        /// The string may be null or empty exactly as the component returns it; callers should not
        /// assume a non-empty name.
        /// </summary>
        public virtual string DQPLFontFamily() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontFamily", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLFontFamily();
			return c;
        }

        public virtual int DQPLFontHasKerning() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontHasKerning", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFontHasKerning();
			return c;
        }

        public virtual string DQPLFontName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLFontName();
			return c;
        }

        public virtual string DQPLFontReference() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontReference", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLFontReference();
			return c;
        }

        public virtual int DQPLFontSize() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFontSize();
			return c;
        }

        public virtual int DQPLFontType() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFontType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFontType();
			return c;
        }

        public virtual int DQPLFormFieldCount() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFormFieldCount();
			return c;
        }

        public virtual int DQPLFormFieldHasParent(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldHasParent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFormFieldHasParent(index);
			return c;
        }

        /// <summary>
        /// The JavaScript text is handed over unchanged; no escaping or checking happens in this
        /// wrapper.
        /// </summary>
        public virtual int DQPLFormFieldJavaScriptAction(int index, string actionType, string javaScript) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldJavaScriptAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFormFieldJavaScriptAction(index, actionType, javaScript);
			return c;
        }

        /// <summary>
        /// The link string is forwarded verbatim, with no URL parsing or normalisation here.
        /// </summary>
        public virtual int DQPLFormFieldWebLinkAction(int index, string actionType, string link) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLFormFieldWebLinkAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLFormFieldWebLinkAction(index, actionType, link);
			return c;
        }

        /// <summary>
        /// actionID values come from calls such as DQPLGetAnnotActionID or DQPLGetFormFieldActionID
        /// and are only meaningful to the component.
        /// </summary>
        public virtual int DQPLGetActionDest(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionDest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetActionDest(actionID);
			return c;
        }

        public virtual string DQPLGetActionType(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetActionType(actionID);
			return c;
        }

        public virtual string DQPLGetActionURL(int actionID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetActionURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetActionURL(actionID);
			return c;
        }

        public virtual string DQPLGetAnalysisInfo(int analysisID, int analysisItem) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnalysisInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetAnalysisInfo(analysisID, analysisItem);
			return c;
        }

        public virtual int DQPLGetAnnotActionID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotActionID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotActionID(index);
			return c;
        }

        public virtual double DQPLGetAnnotDblProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotDblProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double c;
            // The coercion keeps the public return type double regardless of how the interop layer
            // types the result.
            c = Convert.ToDouble(ocx.DQPLGetAnnotDblProperty(index, tag));
			return c;
        }

        public virtual int DQPLGetAnnotDest(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotDest", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotDest(index);
			return c;
        }

        public virtual string DQPLGetAnnotEmbeddedFileName(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetAnnotEmbeddedFileName(index, options);
			return c;
        }

        public virtual int DQPLGetAnnotEmbeddedFileToFile(int index, int options, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotEmbeddedFileToFile(index, options, fileName);
			return c;
        }

        public virtual string DQPLGetAnnotEmbeddedFileToString(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotEmbeddedFileToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetAnnotEmbeddedFileToString(index, options);
			return c;
        }

        public virtual int DQPLGetAnnotIntProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotIntProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotIntProperty(index, tag);
			return c;
        }

        public virtual int DQPLGetAnnotQuadCount(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotQuadCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotQuadCount(index);
			return c;
        }

        /// <summary>
        /// quadNumber and pointNumber are forwarded without bounds checks against
        /// DQPLGetAnnotQuadCount; the caller must keep them in range.
        /// </summary>
        public virtual double DQPLGetAnnotQuadPoints(int index, int quadNumber, int pointNumber) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotQuadPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double c;
            // Same coercion as the other double getters, so an int 72 from the component reads as
            // 72.0.
            c = Convert.ToDouble(ocx.DQPLGetAnnotQuadPoints(index, quadNumber, pointNumber));
			return c;
        }

        /// <summary>
        /// The target file name is passed unchanged; where and whether the file is written is
        /// decided by the component.
        /// </summary>
        public virtual int DQPLGetAnnotSoundToFile(int index, int options, string soundFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotSoundToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetAnnotSoundToFile(index, options, soundFileName);
			return c;
        }

        public virtual string DQPLGetAnnotSoundToString(int index, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotSoundToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetAnnotSoundToString(index, options);
			return c;
        }

        public virtual string DQPLGetAnnotStrProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetAnnotStrProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetAnnotStrProperty(index, tag);
			return c;
        }

        public virtual double DQPLGetBarcodeWidth(double nominalWidth, string text, int barcode) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetBarcodeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double c;
            // Coercion here mirrors DQPLGetAnnotDblProperty so all double-returning wrappers
            // behave alike.
            c = Convert.ToDouble(ocx.DQPLGetBarcodeWidth(nominalWidth, text, barcode));
			return c;
        }

        public virtual string DQPLGetBaseURL() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetBaseURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetBaseURL();
			return c;
        }

        public virtual int DQPLGetCSDictEPSG(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictEPSG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetCSDictEPSG(cSDictID);
			return c;
        }

        public virtual int DQPLGetCSDictType(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetCSDictType(cSDictID);
			return c;
        }

        public virtual string DQPLGetCSDictWKT(int cSDictID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCSDictWKT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetCSDictWKT(cSDictID);
			return c;
        }

        /// <summary>
        /// key is passed through as given; lookups are not case-folded or trimmed here.
        /// </summary>
        public virtual string DQPLGetCatalogInformation(string key) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCatalogInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetCatalogInformation(key);
			return c;
        }

        public virtual string DQPLGetContentStreamToString() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetContentStreamToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetContentStreamToString();
			return c;
        }

        public virtual string DQPLGetCustomInformation(string key) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCustomInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetCustomInformation(key);
			return c;
        }

        public virtual string DQPLGetCustomKeys(int location) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetCustomKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetCustomKeys(location);
			return c;
        }

        public virtual string DQPLGetDefaultPrinterName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDefaultPrinterName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDefaultPrinterName();
			return c;
        }

        public virtual string DQPLGetDestName(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDestName(destID);
			return c;
        }

        public virtual int DQPLGetDestPage(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetDestPage(destID);
			return c;
        }

        public virtual int DQPLGetDestType(int destID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetDestType(destID);
			return c;
        }

        /// <summary>
        /// valueKey selects which value the component returns; the double result is coerced like
        /// the other double getters.
        /// </summary>
        public virtual double DQPLGetDestValue(int destID, int valueKey) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDestValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double c;
            // Converting here means callers always receive a plain double, for example 0.5 stays
            // 0.5 and an int 1 becomes 1.0.
            c = Convert.ToDouble(ocx.DQPLGetDestValue(destID, valueKey));
			return c;
        }

        public virtual string DQPLGetDocJavaScript(string actionType) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocJavaScript", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDocJavaScript(actionType);
			return c;
        }

        public virtual string DQPLGetDocumentFileName() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDocumentFileName();
			return c;
        }

        /// <summary>
        /// The size comes back as an int, so the range is limited to Int32 as the component reports
        /// it.
        /// </summary>
        public virtual int DQPLGetDocumentFileSize() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentFileSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetDocumentFileSize();
			return c;
        }

        public virtual int DQPLGetDocumentID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetDocumentID(index);
			return c;
        }

        public virtual string DQPLGetDocumentIdentifier(int part, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentIdentifier", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDocumentIdentifier(part, options);
			return c;
        }

        public virtual string DQPLGetDocumentMetadata() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentMetadata", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDocumentMetadata();
			return c;
        }

        public virtual int DQPLGetDocumentRepaired() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentRepaired", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetDocumentRepaired();
			return c;
        }

        public virtual string DQPLGetDocumentResourceList() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetDocumentResourceList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetDocumentResourceList();
			return c;
        }

        /// <summary>
        /// index and fileName are both forwarded untouched; the wrapper does not create directories
        /// or check for an existing file.
        /// </summary>
        public virtual int DQPLGetEmbeddedFileContentToFile(int index, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileContentToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetEmbeddedFileContentToFile(index, fileName);
			return c;
        }

        public virtual string DQPLGetEmbeddedFileContentToString(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileContentToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetEmbeddedFileContentToString(index);
			return c;
        }

        public virtual int DQPLGetEmbeddedFileID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetEmbeddedFileID(index);
			return c;
        }

        public virtual int DQPLGetEmbeddedFileIntProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileIntProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetEmbeddedFileIntProperty(index, tag);
			return c;
        }

        public virtual string DQPLGetEmbeddedFileStrProperty(int index, int tag) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEmbeddedFileStrProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetEmbeddedFileStrProperty(index, tag);
			return c;
        }

        public virtual string DQPLGetEncryptionFingerprint() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetEncryptionFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetEncryptionFingerprint();
			return c;
        }

        /// <summary>
        /// inputFileName and password go to the component as plain strings. This method never
        /// stores or clears the password.
        /// </summary>
        public virtual string DQPLGetFileMetadata(string inputFileName, string password) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFileMetadata", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLGetFileMetadata(inputFileName, password);
			return c;
        }

        /// <summary>
        /// Outline ids returned here are fed back into outline calls by the caller; the wrapper
        /// keeps no outline state.
        /// </summary>
        public virtual int DQPLGetFirstChildOutline(int outlineID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFirstChildOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFirstChildOutline(outlineID);
			return c;
        }

        public virtual int DQPLGetFirstOutline() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFirstOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFirstOutline();
			return c;
        }

        public virtual int DQPLGetFontEncoding() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontEncoding", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontEncoding();
			return c;
        }

        public virtual int DQPLGetFontFlags(int fontFlagItemID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontFlags(fontFlagItemID);
			return c;
        }

        public virtual int DQPLGetFontID(int index) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontID(index);
			return c;
        }

        public virtual int DQPLGetFontIsEmbedded() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontIsEmbedded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontIsEmbedded();
			return c;
        }

        public virtual int DQPLGetFontIsSubsetted() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontIsSubsetted", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontIsSubsetted();
			return c;
        }

        public virtual int DQPLGetFontMetrics(int metricType) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontMetrics", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontMetrics(metricType);
			return c;
        }

        public virtual int DQPLGetFontObjectNumber() {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFontObjectNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFontObjectNumber();
			return c;
        }

        public virtual int DQPLGetFormFieldActionID(int index, string triggerEvent) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLGetFormFieldActionID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLGetFormFieldActionID(index, triggerEvent);
			return c;
        }

        /// <summary>
        /// The returned int is forwarded unchanged. The DQPLDA methods below take a fileHandle
        /// argument, and this wrapper never checks or tracks that handle.
        /// </summary>
        public virtual int DQPLDAOpenFileReadOnly(string inputFileName, string password) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAOpenFileReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDAOpenFileReadOnly(inputFileName, password);
			return c;
        }

        /// <summary>
        /// fileHandle and pageRef are opaque to this layer and are passed as received.
        /// </summary>
        public virtual int DQPLDAPageRotation(int fileHandle, int pageRef) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAPageRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDAPageRotation(fileHandle, pageRef);
			return c;
        }

        /// <summary>
        /// Releasing is the caller's job. The wrapper does not record which image lists were
        /// obtained, so a missed release is not noticed here.
        /// </summary>
        public virtual int DQPLDAReleaseImageList(int fileHandle, int imageListID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAReleaseImageList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDAReleaseImageList(fileHandle, imageListID);
			return c;
        }

        /// <summary>
        /// As with image lists, text block lists are not tracked; the caller must pass each id it
        /// obtained.
        /// </summary>
        public virtual int DQPLDAReleaseTextBlocks(int textBlockListID) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDAReleaseTextBlocks", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDAReleaseTextBlocks(textBlockListID);
			return c;
        }

        public virtual int DQPLDARemoveUsageRights(int fileHandle) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARemoveUsageRights", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDARemoveUsageRights(fileHandle);
			return c;
        }

        /// <summary>
        /// dPI is forwarded as a double without range checks. A zero or negative value reaches the
        /// component unchanged.
        /// </summary>
        public virtual int DQPLDARenderPageToFile(int fileHandle, int pageRef, int options, double dPI, string fileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARenderPageToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDARenderPageToFile(fileHandle, pageRef, options, dPI, fileName);
			return c;
        }

        /// <summary>
        /// The rendered page is returned as a string in whatever form the component produces; no
        /// re-encoding happens here.
        /// </summary>
        public virtual string DQPLDARenderPageToString(int fileHandle, int pageRef, int options, double dPI) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARenderPageToString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string c;
			c = ocx.DQPLDARenderPageToString(fileHandle, pageRef, options, dPI);
			return c;
        }

        /// <summary>
        /// angle is an int passed as-is; the wrapper does not normalise it to a multiple of 90 or
        /// to a 0–359 range.
        /// </summary>
        public virtual int DQPLDARotatePage(int fileHandle, int pageRef, int angle, int options) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDARotatePage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDARotatePage(fileHandle, pageRef, angle, options);
			return c;
        }

        /// <summary>
        /// The output path is forwarded unchanged; overwrite behaviour belongs to the component.
        /// </summary>
        public virtual int DQPLDASaveAsFile(int fileHandle, string outputFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDASaveAsFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDASaveAsFile(fileHandle, outputFileName);
			return c;
        }

        /// <summary>
        /// imageListID and imageIndex must refer to an image list that has not been released yet;
        /// this wrapper does not check that.
        /// </summary>
        public virtual int DQPLDASaveImageDataToFile(int fileHandle, int imageListID, int imageIndex, string imageFileName) {
			if(ocx == null) {
				throw new AxHost.InvalidActiveXStateException("DQPLDASaveImageDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int c;
			c = ocx.DQPLDASaveImageDataToFile(fileHandle, imageListID, imageIndex, imageFileName);
			return c;
        }

	}
}
