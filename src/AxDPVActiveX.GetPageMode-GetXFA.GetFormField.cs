/*
 * Wraps one ActiveX control as a Windows Forms AxHost and exposes many of its getter-style calls
 * as ordinary .NET methods. These cover page settings and text, outlines, printers, signing,
 * string lists, tables, text metrics and text blocks, viewports, wrapped text, XFA data and form
 * fields. Each method in this file has the same shape: it reads the class's ocx field and throws
 * AxHost.InvalidActiveXStateException, naming itself, when that field is null. Otherwise it passes
 * its arguments in declared order to the same-named member on ocx. The methods keep no state of
 * their own, so they work only while ocx holds a reference, and every ID or index is read by the
 * control.
 */
using System.Windows.Forms;
using System.Drawing.Design;
namespace AxDPVActiveXLib
{
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Declared virtual like each method here, so a subclass of the wrapper can override one
        /// call, for example to log or adjust its result, without touching the control or the other
        /// methods.
        /// </summary>
        public virtual int DQPLGetPageMode()
        {
            // The null test comes before any use of ocx, so a missing control shows up as the
            // AxHost-specific exception naming the failed member rather than a
            // NullReferenceException thrown from inside the call.
            if (ocx == null)
            {
                // The first argument is this method's own name, and MethodInvoke marks the failure
                // as a method call rather than a property get or set. The exception therefore
                // points straight at DQPLGetPageMode when it reaches a caller's handler.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The local variable only passes the control's result through. Nothing
                // is clamped, validated or translated on this side.
                int retVal = ocx.DQPLGetPageMode();
                return retVal;
            }
        }
        /// <summary>
        /// extractOptions reaches the control as a raw int with no flags, defaults or checks on
        /// this side. Any value the caller builds, including zero or a negative number, is
        /// forwarded, and the text returned depends only on how the control reads it.
        /// </summary>
        public virtual string DQPLGetPageText(int extractOptions)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The string comes straight from the control. The wrapper does no trimming or null
                // replacement, so callers handle an empty or null result themselves.
                string retVal = ocx.DQPLGetPageText(extractOptions);
                return retVal;
            }
        }
        /// <summary>
        /// The result is a double, and it is handed to the caller at full precision with no
        /// rounding or unit conversion here.
        /// </summary>
        public virtual double DQPLGetPageUserUnit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageUserUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetPageUserUnit();
                return retVal;
            }
        }
        /// <summary>
        /// Returns a count that a caller can use as the upper limit of a loop calling
        /// DQPLGetPageViewPortID. The two calls are separate round trips to the control, and
        /// nothing ties them together if the page changes between them.
        /// </summary>
        public virtual int DQPLGetPageViewPortCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageViewPortCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetPageViewPortCount();
                return retVal;
            }
        }
        /// <summary>
        /// index is not compared with DQPLGetPageViewPortCount before forwarding. An out-of-range
        /// value reaches the control unchanged, and the control's own result or error decides the
        /// outcome.
        /// </summary>
        public virtual int DQPLGetPageViewPortID(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageViewPortID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The int returned here has the same type as the viewPortID parameter of the
                // viewport methods further down. This wrapper does not link the two values in any
                // other way.
                int retVal = ocx.DQPLGetPageViewPortID(index);
                return retVal;
            }
        }
        /// <summary>
        /// Takes an outline ID and returns an int ID. No outline tree is cached here, so walking up
        /// several levels takes one call per level, and each call repeats the ocx null check.
        /// </summary>
        public virtual int DQPLGetParentOutline(int outlineID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetParentOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetParentOutline(outlineID);
                return retVal;
            }
        }
        /// <summary>
        /// Mirrors DQPLGetParentOutline in shape: one outlineID in, one int out. Stepping backward
        /// through siblings means feeding each result back in as the next outlineID.
        /// </summary>
        public virtual int DQPLGetPrevOutline(int outlineID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrevOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetPrevOutline(outlineID);
                return retVal;
            }
        }
        /// <summary>
        /// All five parameters are forwarded in declared order. Four of them are plain ints
        /// (previewPage, printOptions, maxDimension, previewOptions), so swapping two at a call
        /// site still compiles, and only the control's output would show the mistake.
        /// </summary>
        public virtual string DQPLGetPrintPreviewBitmapToString(string printerName, int previewPage, int printOptions, int maxDimension, int previewOptions)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrintPreviewBitmapToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The preview comes back as a string rather than an Image or Bitmap. Any decoding
                // into a picture is up to the caller, because this wrapper does no conversion.
                string retVal = ocx.DQPLGetPrintPreviewBitmapToString(printerName, previewPage, printOptions, maxDimension, previewOptions);
                return retVal;
            }
        }
        /// <summary>
        /// printerName is forwarded as given, including null or an empty string. The name is not
        /// checked against the list from DQPLGetPrinterNames first, so an unknown printer is the
        /// control's to report.
        /// </summary>
        public virtual string DQPLGetPrinterBins(string printerName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrinterBins", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetPrinterBins(printerName);
                return retVal;
            }
        }
        /// <summary>
        /// Takes the same single printerName argument as the other printer queries and returns a
        /// string. Its content is produced by the control, and this side does not parse it.
        /// </summary>
        public virtual string DQPLGetPrinterDevModeToString(string printerName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrinterDevModeToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetPrinterDevModeToString(printerName);
                return retVal;
            }
        }
        /// <summary>
        /// Same contract as DQPLGetPrinterBins: one printer name in, one string out. The format of
        /// the list and its separators are set by the control, not here.
        /// </summary>
        public virtual string DQPLGetPrinterMediaTypes(string printerName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrinterMediaTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetPrinterMediaTypes(printerName);
                return retVal;
            }
        }
        /// <summary>
        /// Takes no arguments, so the result depends only on the machine and control state at the
        /// moment of the call. Two calls can return different strings if printers change in
        /// between.
        /// </summary>
        public virtual string DQPLGetPrinterNames()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPrinterNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetPrinterNames();
                return retVal;
            }
        }
        /// <summary>
        /// No argument is passed, so the value reflects settings already held inside the control.
        /// Calling it again after other control calls can give a different double.
        /// </summary>
        public virtual double DQPLGetRenderScale()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetRenderScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetRenderScale();
                return retVal;
            }
        }
        /// <summary>
        /// arrayPosition picks one int of a range per call. Reading several positions, for example
        /// 0 and 1, takes two calls with the same signProcessID, and each repeats the null check
        /// and the COM call.
        /// </summary>
        public virtual int DQPLGetSignProcessByteRange(int signProcessID, int arrayPosition)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetSignProcessByteRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetSignProcessByteRange(signProcessID, arrayPosition);
                return retVal;
            }
        }
        /// <summary>
        /// Only signProcessID is forwarded. What the returned int means, and whether it changes
        /// over a signing run, is decided by the control.
        /// </summary>
        public virtual int DQPLGetSignProcessResult(int signProcessID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetSignProcessResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetSignProcessResult(signProcessID);
                return retVal;
            }
        }
        /// <summary>
        /// Pairs with DQPLGetStringListItem. A caller can read this count once and then loop
        /// itemIndex over it, but the wrapper enforces no such order.
        /// </summary>
        public virtual int DQPLGetStringListCount(int stringListID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetStringListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetStringListCount(stringListID);
                return retVal;
            }
        }
        /// <summary>
        /// itemIndex is forwarded without a range check against DQPLGetStringListCount. With a
        /// count of 3, for example, whether 0 to 2 or 1 to 3 are valid is left to the control.
        /// </summary>
        public virtual string DQPLGetStringListItem(int stringListID, int itemIndex)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetStringListItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetStringListItem(stringListID, itemIndex);
                return retVal;
            }
        }
        /// <summary>
        /// Unlike DQPLGetPageMode, which returns an int, this returns a string. Callers compare or
        /// parse it themselves, since no enum conversion happens here.
        /// </summary>
        public virtual string DQPLGetTabOrderMode()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTabOrderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTabOrderMode();
                return retVal;
            }
        }
        /// <summary>
        /// The Dbl, Int and Str cell getters take the same (tableID, rowNumber, columnNumber, tag)
        /// arguments and differ only in return type. Nothing here maps a tag to its type, so
        /// picking the right variant is the caller's job.
        /// </summary>
        public virtual double DQPLGetTableCellDblProperty(int tableID, int rowNumber, int columnNumber, int tag)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableCellDblProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // For a call such as (t, 2, 3, tag), exactly t, 2, 3 and tag reach the control in
                // that order. The row and column values are neither checked nor shifted between
                // zero- and one-based.
                double retVal = ocx.DQPLGetTableCellDblProperty(tableID, rowNumber, columnNumber, tag);
                return retVal;
            }
        }
        /// <summary>
        /// Integer counterpart of DQPLGetTableCellDblProperty. Calling it with a tag the control
        /// treats as non-integer gives whatever int the control chooses to return.
        /// </summary>
        public virtual int DQPLGetTableCellIntProperty(int tableID, int rowNumber, int columnNumber, int tag)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableCellIntProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTableCellIntProperty(tableID, rowNumber, columnNumber, tag);
                return retVal;
            }
        }
        /// <summary>
        /// String counterpart of the two cell getters above, with the same argument order. A null
        /// or empty return is handed on without substitution.
        /// </summary>
        public virtual string DQPLGetTableCellStrProperty(int tableID, int rowNumber, int columnNumber, int tag)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableCellStrProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTableCellStrProperty(tableID, rowNumber, columnNumber, tag);
                return retVal;
            }
        }
        /// <summary>
        /// Column count for one tableID. Together with DQPLGetTableRowCount it gives the limits a
        /// caller can use for the rowNumber and columnNumber arguments of the cell getters, though
        /// those getters do not check them.
        /// </summary>
        public virtual int DQPLGetTableColumnCount(int tableID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableColumnCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTableColumnCount(tableID);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int row number for the table. Because it is read from the control on each
        /// call, its value can differ after the table is drawn again.
        /// </summary>
        public virtual int DQPLGetTableLastDrawnRow(int tableID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableLastDrawnRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTableLastDrawnRow(tableID);
                return retVal;
            }
        }
        /// <summary>
        /// Each call reaches the control afresh, and no count is cached in the wrapper, so a caller
        /// looping over rows can read this once or on every pass.
        /// </summary>
        public virtual int DQPLGetTableRowCount(int tableID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTableRowCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTableRowCount(tableID);
                return retVal;
            }
        }
        /// <summary>
        /// The path string comes from the control, not from System.IO.Path.GetTempPath, and is
        /// returned without normalising or checking that the folder exists.
        /// </summary>
        public virtual string DQPLGetTempPath()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTempPath();
                return retVal;
            }
        }
        /// <summary>
        /// Takes no arguments, so the ascent returned depends on text settings already held by the
        /// control. It pairs with DQPLGetTextDescent and DQPLGetTextHeight, which read the same
        /// state.
        /// </summary>
        public virtual double DQPLGetTextAscent()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextAscent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextAscent();
                return retVal;
            }
        }
        /// <summary>
        /// Text-block getters take a textBlockListID plus an index into that list.
        /// DQPLGetTextBlockCount gives the size a caller can loop over, and this wrapper does no
        /// bounds check.
        /// </summary>
        public virtual string DQPLGetTextBlockAsString(int textBlockListID, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTextBlockAsString(textBlockListID, index);
                return retVal;
            }
        }
        /// <summary>
        /// boundIndex selects one coordinate per call. Reading four bounds takes four calls with
        /// the same list ID and index, each a separate trip to the control.
        /// </summary>
        public virtual double DQPLGetTextBlockBound(int textBlockListID, int index, int boundIndex)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextBlockBound(textBlockListID, index, boundIndex);
                return retVal;
            }
        }
        /// <summary>
        /// charIndex addresses a single character within the chosen block. Summing the widths of a
        /// block means one call per character, so the cost grows with the text length.
        /// </summary>
        public virtual double DQPLGetTextBlockCharWidth(int textBlockListID, int index, int charIndex)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockCharWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextBlockCharWidth(textBlockListID, index, charIndex);
                return retVal;
            }
        }
        /// <summary>
        /// colorComponent selects one channel per call. Reading, for example, three components
        /// takes three calls that differ only in that last argument.
        /// </summary>
        public virtual double DQPLGetTextBlockColor(int textBlockListID, int index, int colorComponent)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextBlockColor(textBlockListID, index, colorComponent);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int describing the block's colour type. The number of DQPLGetTextBlockColor
        /// calls that make sense can depend on it, but that link is not enforced here.
        /// </summary>
        public virtual int DQPLGetTextBlockColorType(int textBlockListID, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockColorType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTextBlockColorType(textBlockListID, index);
                return retVal;
            }
        }
        /// <summary>
        /// Entry point for looping over a text block list. A count of zero means no index is
        /// meaningful for the other block getters, yet they still forward any index they are given.
        /// </summary>
        public virtual int DQPLGetTextBlockCount(int textBlockListID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetTextBlockCount(textBlockListID);
                return retVal;
            }
        }
        /// <summary>
        /// Same (textBlockListID, index) addressing as the other block getters. The font name
        /// string is returned as the control gives it.
        /// </summary>
        public virtual string DQPLGetTextBlockFontName(int textBlockListID, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTextBlockFontName(textBlockListID, index);
                return retVal;
            }
        }
        /// <summary>
        /// The font size is returned as a double with no rounding, so callers comparing sizes
        /// should allow for fractional values.
        /// </summary>
        public virtual double DQPLGetTextBlockFontSize(int textBlockListID, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextBlockFontSize(textBlockListID, index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the block's text for the given list and index. DQPLGetTextBlockAsString above
        /// takes the same arguments but is a separate call into the control.
        /// </summary>
        public virtual string DQPLGetTextBlockText(int textBlockListID, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBlockText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetTextBlockText(textBlockListID, index);
                return retVal;
            }
        }
        /// <summary>
        /// edge picks which bound of the text is returned. Only this one int is forwarded, so the
        /// text it measures must already be set inside the control.
        /// </summary>
        public virtual double DQPLGetTextBound(int edge)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextBound(edge);
                return retVal;
            }
        }
        /// <summary>
        /// Like DQPLGetTextAscent, this reads control state rather than arguments. Mixing calls
        /// from different text settings gives values that do not match each other.
        /// </summary>
        public virtual double DQPLGetTextDescent()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextDescent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextDescent();
                return retVal;
            }
        }
        /// <summary>
        /// No argument is passed. The height returned belongs to the current text settings of the
        /// control, not to any particular string.
        /// </summary>
        public virtual double DQPLGetTextHeight()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextHeight();
                return retVal;
            }
        }
        /// <summary>
        /// Returns a double read from the control with no arguments. Callers get the current
        /// setting, which other control calls may change.
        /// </summary>
        public virtual double DQPLGetTextSize()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetTextSize();
                return retVal;
            }
        }
        /// <summary>
        /// The text argument is forwarded unchanged, including an empty string or null, and the
        /// width comes back as a double. Measuring many strings takes one call each.
        /// </summary>
        public virtual double DQPLGetTextWidth(string text)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetTextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // A null ocx makes this method throw before text is examined at all. A failure
                // here therefore says nothing about the string passed in.
                double retVal = ocx.DQPLGetTextWidth(text);
                return retVal;
            }
        }
        /// <summary>
        /// encoding is forwarded as a bare int. No System.Text.Encoding lookup is done, so the
        /// control decides which values it accepts and what string they produce.
        /// </summary>
        public virtual string DQPLGetUnicodeCharactersFromEncoding(int encoding)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetUnicodeCharactersFromEncoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetUnicodeCharactersFromEncoding(encoding);
                return retVal;
            }
        }
        /// <summary>
        /// dimension selects one coordinate of the viewport box per call. Reading a whole box means
        /// one call per coordinate with the same viewPortID.
        /// </summary>
        public virtual double DQPLGetViewPortBBox(int viewPortID, int dimension)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetViewPortBBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetViewPortBBox(viewPortID, dimension);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int that identifies an object inside the control. This wrapper treats it only
        /// as a number and keeps no handle of its own.
        /// </summary>
        public virtual int DQPLGetViewPortMeasureDict(int viewPortID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetViewPortMeasureDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetViewPortMeasureDict(viewPortID);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the viewport's name string as supplied by the control, with no trimming or null
        /// substitution.
        /// </summary>
        public virtual string DQPLGetViewPortName(int viewPortID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetViewPortName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetViewPortName(viewPortID);
                return retVal;
            }
        }
        /// <summary>
        /// Same single-argument shape as DQPLGetViewPortMeasureDict. The int returned is read from
        /// the control on each call.
        /// </summary>
        public virtual int DQPLGetViewPortPtDataDict(int viewPortID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetViewPortPtDataDict", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetViewPortPtDataDict(viewPortID);
                return retVal;
            }
        }
        /// <summary>
        /// option selects which preference is read, and one int comes back per call. Reading
        /// several preferences takes several calls.
        /// </summary>
        public virtual int DQPLGetViewerPreferences(int option)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetViewerPreferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetViewerPreferences(option);
                return retVal;
            }
        }
        /// <summary>
        /// width, delimiter and text are forwarded in that order. Where lines break and what unit
        /// width uses are decided inside the control, and the delimiter is not checked here.
        /// </summary>
        public virtual string DQPLGetWrappedText(double width, string delimiter, string text)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetWrappedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetWrappedText(width, delimiter, text);
                return retVal;
            }
        }
        /// <summary>
        /// Takes the same three arguments in the same order as DQPLGetWrappedText, so one (width,
        /// delimiter, text) triple can be passed to both and their results compared.
        /// </summary>
        public virtual string DQPLGetWrappedTextBreakString(double width, string delimiter, string text)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetWrappedTextBreakString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetWrappedTextBreakString(width, delimiter, text);
                return retVal;
            }
        }
        /// <summary>
        /// Takes only (width, text), with no delimiter, unlike the two string-returning
        /// wrapped-text methods. Switching between them means dropping the middle argument, not
        /// reordering.
        /// </summary>
        public virtual double DQPLGetWrappedTextHeight(double width, string text)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetWrappedTextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetWrappedTextHeight(width, text);
                return retVal;
            }
        }
        /// <summary>
        /// Shares the (width, text) signature with DQPLGetWrappedTextHeight. A caller can get both
        /// the line count and the height for the same input with two separate calls.
        /// </summary>
        public virtual int DQPLGetWrappedTextLineCount(double width, string text)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetWrappedTextLineCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetWrappedTextLineCount(width, text);
                return retVal;
            }
        }
        /// <summary>
        /// Gives the count for looping over DQPLGetXFAFormFieldName by index. The two calls are
        /// independent, and nothing here ties the index range to this count.
        /// </summary>
        public virtual int DQPLGetXFAFormFieldCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetXFAFormFieldCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetXFAFormFieldCount();
                return retVal;
            }
        }
        public virtual string DQPLGetXFAFormFieldName(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetXFAFormFieldName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // The name is returned directly. A caller can feed it to DQPLGetXFAFormFieldValue
                // as xFAFieldName, and that call forwards it unchanged.
                string retVal = ocx.DQPLGetXFAFormFieldName(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns all XFA field names in one string joined by the given delimiter. Splitting the
        /// result on that delimiter is left to the caller, and no escaping is done here.
        /// </summary>
        public virtual string DQPLGetXFAFormFieldNames(string delimiter)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetXFAFormFieldNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetXFAFormFieldNames(delimiter);
                return retVal;
            }
        }
        /// <summary>
        /// Fields are looked up by name, not index. A name that matches no field reaches the
        /// control, and its return value decides what the caller sees.
        /// </summary>
        public virtual string DQPLGetXFAFormFieldValue(string xFAFieldName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetXFAFormFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetXFAFormFieldValue(xFAFieldName);
                return retVal;
            }
        }
        /// <summary>
        /// options is forwarded as a raw int. The string produced is the control's output, and this
        /// wrapper does not parse or check it.
        /// </summary>
        public virtual string DQPLGetXFAToString(int options)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetXFAToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetXFAToString(options);
                return retVal;
            }
        }
        /// <summary>
        /// Form-field getters from here on address a field by an int index that goes to the control
        /// unchanged. No field count is checked in this wrapper before the call.
        /// </summary>
        public virtual int DQPLGetFormFieldAlignment(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldAlignment(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int of flags for the field. Testing individual bits is up to the caller,
        /// because no enum is defined here.
        /// </summary>
        public virtual int DQPLGetFormFieldAnnotFlags(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldAnnotFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldAnnotFlags(index);
                return retVal;
            }
        }
        /// <summary>
        /// As with the text-block colour getters, colorComponent selects one channel per call, so
        /// several components need several calls with the same index.
        /// </summary>
        public virtual double DQPLGetFormFieldBackgroundColor(int index, int colorComponent)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetFormFieldBackgroundColor(index, colorComponent);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the colour type as an int. It can help a caller decide how many
        /// DQPLGetFormFieldBackgroundColor calls to make, though this wrapper links the two in no
        /// way.
        /// </summary>
        public virtual int DQPLGetFormFieldBackgroundColorType(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBackgroundColorType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldBackgroundColorType(index);
                return retVal;
            }
        }
        /// <summary>
        /// Same (index, colorComponent) shape as the background colour getter, read here for the
        /// border. Each channel is a separate call.
        /// </summary>
        public virtual double DQPLGetFormFieldBorderColor(int index, int colorComponent)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetFormFieldBorderColor(index, colorComponent);
                return retVal;
            }
        }
        /// <summary>
        /// Border counterpart of DQPLGetFormFieldBackgroundColorType, with the same single index
        /// argument and int result.
        /// </summary>
        public virtual int DQPLGetFormFieldBorderColorType(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBorderColorType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldBorderColorType(index);
                return retVal;
            }
        }
        /// <summary>
        /// propKey selects which border property is returned as a double. Keys are not checked on
        /// this side, so an unknown key gives whatever the control returns.
        /// </summary>
        public virtual double DQPLGetFormFieldBorderProperty(int index, int propKey)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBorderProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetFormFieldBorderProperty(index, propKey);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the border style as an int. Mapping it to names or drawing styles is left to the
        /// caller.
        /// </summary>
        public virtual int DQPLGetFormFieldBorderStyle(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldBorderStyle(index);
                return retVal;
            }
        }
        /// <summary>
        /// edge selects one coordinate of the field's bounds per call. Reading four edges takes
        /// four calls with the same index.
        /// </summary>
        public virtual double DQPLGetFormFieldBound(int index, int edge)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetFormFieldBound(index, edge);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the caption with no string-type choice. DQPLGetFormFieldCaptionEx takes an extra
        /// stringType argument.
        /// </summary>
        public virtual string DQPLGetFormFieldCaption(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldCaption(index);
                return retVal;
            }
        }
        /// <summary>
        /// stringType is forwarded as a bare int alongside index. The string returned can differ
        /// from DQPLGetFormFieldCaption for the same field, depending on how the control reads that
        /// int.
        /// </summary>
        public virtual string DQPLGetFormFieldCaptionEx(int index, int stringType)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldCaptionEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldCaptionEx(index, stringType);
                return retVal;
            }
        }
        /// <summary>
        /// Single-index getter returning an int style. As with the other field getters, an index
        /// the control does not recognise is passed straight through.
        /// </summary>
        public virtual int DQPLGetFormFieldCheckStyle(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldCheckStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldCheckStyle(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns a string for the field at index, unchanged. Empty or null results are not
        /// replaced here.
        /// </summary>
        public virtual string DQPLGetFormFieldChildTitle(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldChildTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldChildTitle(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int choice type for the field. Whether it means anything for fields that
        /// offer no choices is decided by the control.
        /// </summary>
        public virtual int DQPLGetFormFieldChoiceType(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldChoiceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldChoiceType(index);
                return retVal;
            }
        }
        /// <summary>
        /// Third colour getter with the (index, colorComponent) shape. It reads a single channel
        /// per call, like the background and border versions.
        /// </summary>
        public virtual double DQPLGetFormFieldColor(int index, int colorComponent)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                double retVal = ocx.DQPLGetFormFieldColor(index, colorComponent);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int for the field at index. Reading it as a boolean or as a count is the
        /// caller's choice, because the wrapper does not convert it.
        /// </summary>
        public virtual int DQPLGetFormFieldComb(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldComb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldComb(index);
                return retVal;
            }
        }
        /// <summary>
        /// The default value comes back as a string, whatever kind of field it is. Converting it to
        /// numbers or booleans is left to the caller.
        /// </summary>
        public virtual string DQPLGetFormFieldDefaultValue(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldDefaultValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldDefaultValue(index);
                return retVal;
            }
        }
        /// <summary>
        /// Same single-index string getter shape as DQPLGetFormFieldCaption, forwarded with no
        /// checks.
        /// </summary>
        public virtual string DQPLGetFormFieldDescription(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldDescription(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns an int of field flags, separate from the annotation flags from
        /// DQPLGetFormFieldAnnotFlags, so both calls may be needed to see a field's full state.
        /// </summary>
        public virtual int DQPLGetFormFieldFlags(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldFlags(index);
                return retVal;
            }
        }
        /// <summary>
        /// Returns the field's font name string unchanged. The name is not checked against fonts
        /// installed on the machine.
        /// </summary>
        public virtual string DQPLGetFormFieldFontName(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldFontName(index);
                return retVal;
            }
        }
        /// <summary>
        /// actionType is a string, not an int like most selectors in this file. It is forwarded
        /// unchanged, so its spelling and case must match what the control expects.
        /// </summary>
        public virtual string DQPLGetFormFieldJavaScript(int index, string actionType)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string retVal = ocx.DQPLGetFormFieldJavaScript(index, actionType);
                return retVal;
            }
        }
        /// <summary>
        /// Gives the number of kids for one field. A caller can loop subIndex in
        /// DQPLGetFormFieldKidTempIndex over this count, though no range check enforces it.
        /// </summary>
        public virtual int DQPLGetFormFieldKidCount(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldKidCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldKidCount(index);
                return retVal;
            }
        }
        /// <summary>
        /// Takes a parent index and a subIndex and returns another int index. Feeding that result
        /// back into the single-index form-field getters lets a caller read a kid's properties,
        /// with each step a separate call into the control.
        /// </summary>
        public virtual int DQPLGetFormFieldKidTempIndex(int index, int subIndex)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetFormFieldKidTempIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int retVal = ocx.DQPLGetFormFieldKidTempIndex(index, subIndex);
                return retVal;
            }
        }
    }
}
