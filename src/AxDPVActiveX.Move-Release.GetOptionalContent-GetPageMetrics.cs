/*
 * Forwards calls from this WinForms AxHost subclass to the hosted ActiveX control's interface,
 * which is held in the ocx field. Every method follows one pattern: if ocx is null it throws
 * AxHost.InvalidActiveXStateException, giving the member's name and MethodInvoke as the kind.
 * Otherwise it passes its arguments, in the same order, to the interface member of the same name
 * and returns that member's result untouched. No method stores state, checks ranges or converts
 * values, so page numbers, indexes, IDs and option flags mean whatever the control defines.
 * Several methods take int IDs such as outlineID, imageListID or signProcessID, and the class does
 * not track where any of them came from.
 */
namespace AxDPVActiveXLib {
    
    
    
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
   {
        /// <summary>
        /// Checking ocx first means a call made while no interface is attached fails with an AxHost
        /// exception naming this member, not a NullReferenceException. newPosition crosses
        /// unchanged: 3 reaches the control as 3, with no shift between zero-based and one-based
        /// counting on this side. The int result is whatever the control reports.
        /// </summary>
        public virtual int DQPLMovePage(int newPosition)
        {
            if ((this.ocx == null))
            {
                // The member name given to the exception is a string literal, not nameof. Renaming
                // the method therefore leaves the message naming the old member until the literal
                // is edited too, and the same holds for every method below.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMovePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLMovePage(newPosition);
        }

        /// <summary>
        /// newX and newY are both double, so the compiler cannot catch them being swapped in the
        /// call. Keep the argument order matching the interface signature.
        /// </summary>
        public virtual int DQPLMovePath(double newX, double newY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMovePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLMovePath(newX, newY);
        }

        /// <summary>
        /// multScaleBy is forwarded as given, and no value is rejected here, including zero,
        /// negative numbers and NaN. A value of 2.0 reaches the interface as exactly 2.0, and what
        /// any other value does is up to the control.
        /// </summary>
        public virtual int DQPLMultiplyScale(double multScaleBy)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMultiplyScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLMultiplyScale(multScaleBy);
        }

        /// <summary>
        /// index, title and fieldType are passed by position with no checks. An out-of-range index
        /// or a null title reaches the interface as it is.
        /// </summary>
        public virtual int DQPLNewChildFormField(int index, string title, int fieldType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewChildFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewChildFormField(index, title, fieldType);
        }

        /// <summary>
        /// Takes no arguments and keeps nothing from the call. The returned int is handed back
        /// without being stored, so a caller that needs it later must keep it itself.
        /// </summary>
        public virtual int DQPLNewContentStream()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewContentStream();
        }

        /// <summary>
        /// Returns a string straight from the interface. A null or empty result is not turned into
        /// an exception or a default name here, and originalPrinterName is not null-checked before
        /// the call.
        /// </summary>
        public virtual string DQPLNewCustomPrinter(string originalPrinterName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewCustomPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewCustomPrinter(originalPrinterName);
        }

        /// <summary>
        /// The seven arguments travel in declaration order, and left, top, right and bottom are
        /// four doubles in a row. A reordering edit would still compile but move the rectangle:
        /// with left 10, top 200, right 110, bottom 50, swapping top and bottom in the call would
        /// send 50 as top and 200 as bottom.
        /// </summary>
        public virtual int DQPLNewDestination(int destPage, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewDestination(destPage, zoom, destType, left, top, right, bottom);
        }

        /// <summary>
        /// No arguments and no local state. The int result is returned as the control gives it, and
        /// nothing in this class is reset or cleared by the call.
        /// </summary>
        public virtual int DQPLNewDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewDocument();
        }

        /// <summary>
        /// Like DQPLNewChildFormField without the index argument. title and fieldType go through
        /// unchecked, and the returned int is not stored.
        /// </summary>
        public virtual int DQPLNewFormField(string title, int fieldType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewFormField(title, fieldType);
        }

        /// <summary>
        /// options is passed through without masking, so any combined flag value the caller builds
        /// reaches the control bit for bit.
        /// </summary>
        public virtual int DQPLNewInternalPrinterObject(int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewInternalPrinterObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewInternalPrinterObject(options);
        }

        /// <summary>
        /// destID is forwarded without being checked against anything, because this class keeps no
        /// record of issued IDs. destName is neither trimmed nor null-checked.
        /// </summary>
        public virtual int DQPLNewNamedDestination(string destName, int destID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewNamedDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewNamedDestination(destName, destID);
        }

        /// <summary>
        /// groupName is forwarded as given, and this class does not look for an existing group with
        /// the same name. A duplicate name therefore reaches the control, and what happens then is
        /// decided there.
        /// </summary>
        public virtual int DQPLNewOptionalContentGroup(string groupName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewOptionalContentGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewOptionalContentGroup(groupName);
        }

        /// <summary>
        /// parent, destPage and destPosition are not validated, so any parent value, including 0 or
        /// a negative number, goes to the control unchanged. destPosition is the only double among
        /// the arguments.
        /// </summary>
        public virtual int DQPLNewOutline(int parent, string title, int destPage, double destPosition)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewOutline(parent, title, destPage, destPosition);
        }

        /// <summary>
        /// Same pattern with no arguments. Each call is a separate interface call, and nothing here
        /// counts the calls.
        /// </summary>
        public virtual int DQPLNewPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewPage();
        }

        /// <summary>
        /// pageCount is not checked for zero or negative values; a count of 0 or -1 goes to the
        /// control unchanged. Compare DQPLPageCount after the call instead of assuming the count
        /// grew by pageCount.
        /// </summary>
        public virtual int DQPLNewPages(int pageCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewPages(pageCount);
        }

        /// <summary>
        /// The pS string is forwarded whole, with no size limit, encoding change or content check
        /// on this side.
        /// </summary>
        public virtual int DQPLNewPostScriptXObject(string pS)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewPostScriptXObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewPostScriptXObject(pS);
        }

        /// <summary>
        /// Twelve arguments are forwarded in one fixed order: shaderName, the start point and start
        /// colour values, the end point and end colour values, then extend. Ten of them are doubles
        /// in a row, so a reordered call still compiles. For example, swapping startRed and endRed
        /// keeps the build clean but sends the end red value in the start position.
        /// </summary>
        public virtual int DQPLNewRGBAxialShader(string shaderName, double startX, double startY, double startRed, double startGreen, double startBlue, double endX, double endY, double endRed, double endGreen, double endBlue, int extend)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewRGBAxialShader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewRGBAxialShader(shaderName, startX, startY, startRed, startGreen, startBlue, endX, endY, endRed, endGreen, endBlue, extend);
        }

        /// <summary>
        /// inputFile and password are passed as plain .NET strings. This class keeps no copy of
        /// either and does not check that the file exists before the call.
        /// </summary>
        public virtual int DQPLNewSignProcessFromFile(string inputFile, string password)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewSignProcessFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewSignProcessFromFile(inputFile, password);
        }

        /// <summary>
        /// Same argument pairing as DQPLNewSignProcessFromFile, except that source carries the data
        /// itself instead of a path. Neither string is checked here.
        /// </summary>
        public virtual int DQPLNewSignProcessFromString(string source, string password)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewSignProcessFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewSignProcessFromString(source, password);
        }

        /// <summary>
        /// Like DQPLNewOutline but with no page or position arguments. parent and title pass
        /// through unchecked.
        /// </summary>
        public virtual int DQPLNewStaticOutline(int parent, string title)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewStaticOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewStaticOutline(parent, title);
        }

        /// <summary>
        /// captureID is forwarded without any check on where it came from, because this class
        /// tracks no captured pages or pattern names.
        /// </summary>
        public virtual int DQPLNewTilingPatternFromCapturedPage(string patternName, int captureID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNewTilingPatternFromCapturedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNewTilingPatternFromCapturedPage(patternName, captureID);
        }


        /// <summary>
        /// Add, Count, Get, RemoveAll, RemoveIndex and RemoveName keep no list of their own in this
        /// class. Each call goes straight to the interface, so nothing here needs updating when the
        /// list changes.
        /// </summary>
        public virtual int DQPLNoEmbedFontListAdd(string fontName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListAdd(fontName);
        }

        /// <summary>
        /// Read fresh from the interface on every call with no caching. A count the caller saved
        /// earlier is not updated by this class after later Add or Remove calls.
        /// </summary>
        public virtual int DQPLNoEmbedFontListCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListCount();
        }

        /// <summary>
        /// index is not range-checked. With a count of 3, an index of 3 or -1 still reaches the
        /// control, which decides what comes back.
        /// </summary>
        public virtual string DQPLNoEmbedFontListGet(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListGet(index);
        }

        public virtual int DQPLNoEmbedFontListRemoveAll()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListRemoveAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListRemoveAll();
        }

        /// <summary>
        /// index goes through unchecked, and this class holds no copy of the list to adjust after
        /// the removal.
        /// </summary>
        public virtual int DQPLNoEmbedFontListRemoveIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListRemoveIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListRemoveIndex(index);
        }

        /// <summary>
        /// fontName is passed as given, with no trimming, case change or null check here.
        /// </summary>
        public virtual int DQPLNoEmbedFontListRemoveName(string fontName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNoEmbedFontListRemoveName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNoEmbedFontListRemoveName(fontName);
        }

        /// <summary>
        /// normalizeOptions is forwarded as a raw int, so the meaning of each bit or value is
        /// defined entirely by the control.
        /// </summary>
        public virtual int DQPLNormalizePage(int normalizeOptions)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLNormalizePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLNormalizePage(normalizeOptions);
        }

        /// <summary>
        /// outlineID is not checked against DQPLOutlineCount or any earlier result. Any int reaches
        /// the control.
        /// </summary>
        public virtual int DQPLOpenOutline(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLOpenOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLOpenOutline(outlineID);
        }

        /// <summary>
        /// A fresh read on each call with nothing cached. Callers that loop up to this count should
        /// read it once before the loop if the loop changes the groups.
        /// </summary>
        public virtual int DQPLOptionalContentGroupCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLOptionalContentGroupCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLOptionalContentGroupCount();
        }

        public virtual int DQPLOutlineCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLOutlineCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLOutlineCount();
        }

        /// <summary>
        /// The title string is returned from the interface unchanged; a null or empty result is not
        /// replaced.
        /// </summary>
        public virtual string DQPLOutlineTitle(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLOutlineTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLOutlineTitle(outlineID);
        }

        /// <summary>
        /// Read from the interface each time it is called. No value is cached here, so it reflects
        /// the control's state at the moment of the call.
        /// </summary>
        public virtual int DQPLPageCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageCount();
        }

        /// <summary>
        /// Returns an int, not a bool. The value is passed on without being mapped to true or
        /// false, so callers compare it against the control's own codes.
        /// </summary>
        public virtual int DQPLPageHasFontResources(int pageNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageHasFontResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageHasFontResources(pageNumber);
        }

        /// <summary>
        /// The height is returned as the interface reports it, unchanged.
        /// </summary>
        public virtual double DQPLPageHeight()
        {
            // Takes no page argument, unlike DQPLPageHasFontResources, so the page it reports on
            // is decided by the control's own state at the time of the call.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageHeight();
        }

        /// <summary>
        /// actionType and javaScript are both strings, so the compiler cannot catch them being
        /// swapped. Neither is checked or escaped here.
        /// </summary>
        public virtual int DQPLPageJavaScriptAction(string actionType, string javaScript)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageJavaScriptAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageJavaScriptAction(actionType, javaScript);
        }

        /// <summary>
        /// Like DQPLPageHeight, it has no page argument, and the int is returned without conversion
        /// to any rotation type.
        /// </summary>
        public virtual int DQPLPageRotation()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageRotation();
        }

        /// <summary>
        /// Reading width and then height takes two separate interface calls. Nothing here ties them
        /// to the same page if the control's state changes between them.
        /// </summary>
        public virtual double DQPLPageWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPageWidth();
        }

        /// <summary>
        /// startPage and endPage are forwarded as given. A call with 3 and 1 reaches the control as
        /// 3 and 1, not reordered to 1 and 3, and no check against DQPLPageCount is made.
        /// </summary>
        public virtual int DQPLPrintDocument(string printerName, int startPage, int endPage, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintDocument(printerName, startPage, endPage, options);
        }

        /// <summary>
        /// Same arguments as DQPLPrintDocument with fileName added last. This class neither checks
        /// nor creates the path.
        /// </summary>
        public virtual int DQPLPrintDocumentToFile(string printerName, int startPage, int endPage, int options, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintDocumentToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintDocumentToFile(printerName, startPage, endPage, options, fileName);
        }

        public virtual int DQPLPrintMode(int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintMode(mode);
        }

        /// <summary>
        /// pageScaling and autoRotateCenter are plain ints passed unchanged, and title is not
        /// null-checked.
        /// </summary>
        public virtual int DQPLPrintOptions(int pageScaling, int autoRotateCenter, string title)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintOptions(pageScaling, autoRotateCenter, title);
        }

        /// <summary>
        /// pageRanges is forwarded as untouched text. It is not parsed here, so rejecting malformed
        /// range text is left to the control.
        /// </summary>
        public virtual int DQPLPrintPages(string printerName, string pageRanges, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintPages(printerName, pageRanges, options);
        }

        /// <summary>
        /// Same as DQPLPrintPages with fileName appended. The two string arguments of the same type
        /// sit apart, so keep their positions matched to the interface.
        /// </summary>
        public virtual int DQPLPrintPagesToFile(string printerName, string pageRanges, int options, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLPrintPagesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLPrintPagesToFile(printerName, pageRanges, options, fileName);
        }

        /// <summary>
        /// ReleaseImage, ReleaseImageList, ReleaseSignProcess, ReleaseStringList and
        /// ReleaseTextBlocks each take an int ID and pass it straight through. This class keeps no
        /// table of live IDs, so a repeated ID, or one that was never issued, still reaches the
        /// control.
        /// </summary>
        public virtual int DQPLReleaseImage(int imageID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLReleaseImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLReleaseImage(imageID);

        }

        public virtual int DQPLReleaseImageList(int imageListID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLReleaseImageList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLReleaseImageList(imageListID);
        }

        /// <summary>
        /// Nothing here links signProcessID to the int returned by DQPLNewSignProcessFromFile or
        /// DQPLNewSignProcessFromString. Keeping that value and passing it back is up to the
        /// caller.
        /// </summary>
        public virtual int DQPLReleaseSignProcess(int signProcessID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLReleaseSignProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLReleaseSignProcess(signProcessID);

        }

        public virtual int DQPLReleaseStringList(int stringListID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLReleaseStringList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLReleaseStringList(stringListID);

        }

        public virtual int DQPLReleaseTextBlocks(int textBlockListID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLReleaseTextBlocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLReleaseTextBlocks(textBlockListID);

        }

        /// <summary>
        /// The four OrderItem getters (ID, Label, Level and Type) share the pair
        /// optionalContentConfigID and itemIndex. Each makes its own interface call, so reading all
        /// four for one item takes four calls with no shared snapshot between them.
        /// </summary>
        public virtual int DQPLGetOptionalContentConfigOrderItemID(int optionalContentConfigID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigOrderItemID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentConfigOrderItemID(optionalContentConfigID, itemIndex);
        }

        public virtual string DQPLGetOptionalContentConfigOrderItemLabel(int optionalContentConfigID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigOrderItemLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentConfigOrderItemLabel(optionalContentConfigID, itemIndex);
        }

        public virtual int DQPLGetOptionalContentConfigOrderItemLevel(int optionalContentConfigID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigOrderItemLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentConfigOrderItemLevel(optionalContentConfigID, itemIndex);
        }

        public virtual int DQPLGetOptionalContentConfigOrderItemType(int optionalContentConfigID, int itemIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigOrderItemType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentConfigOrderItemType(optionalContentConfigID, itemIndex);
        }

        /// <summary>
        /// optionalContentConfigID and optionalContentGroupID are two ints side by side, so passing
        /// them in the wrong order compiles and is not detected here.
        /// </summary>
        public virtual int DQPLGetOptionalContentConfigState(int optionalContentConfigID, int optionalContentGroupID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentConfigState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentConfigState(optionalContentConfigID, optionalContentGroupID);
        }

        /// <summary>
        /// index here is a position, while the members below take optionalContentGroupID. Both are
        /// plain ints, so the type system does not stop an index being passed where an ID is
        /// expected.
        /// </summary>
        public virtual int DQPLGetOptionalContentGroupID(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentGroupID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentGroupID(index);
        }

        public virtual string DQPLGetOptionalContentGroupName(int optionalContentGroupID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentGroupName(optionalContentGroupID);
        }

        /// <summary>
        /// Returns an int rather than a bool, unchanged, as does DQPLGetOptionalContentGroupVisible
        /// below.
        /// </summary>
        public virtual int DQPLGetOptionalContentGroupPrintable(int optionalContentGroupID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentGroupPrintable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentGroupPrintable(optionalContentGroupID);
        }

        public virtual int DQPLGetOptionalContentGroupVisible(int optionalContentGroupID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOptionalContentGroupVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOptionalContentGroupVisible(optionalContentGroupID);
        }

        /// <summary>
        /// No arguments. The int result is returned exactly as the interface produces it.
        /// </summary>
        public virtual int DQPLGetOrigin()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOrigin();
        }

        public virtual int DQPLGetOutlineActionID(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineActionID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineActionID(outlineID);
        }

        /// <summary>
        /// colorComponent selects which value comes back as a double. It is not range-checked here,
        /// so any int is sent to the control.
        /// </summary>
        public virtual double DQPLGetOutlineColor(int outlineID, int colorComponent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineColor(outlineID, colorComponent);
        }

        public virtual int DQPLGetOutlineDest(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineDest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineDest(outlineID);
        }

        /// <summary>
        /// Takes a position, not an outline ID, and returns an int. Callers must not feed an index
        /// straight into the outlineID parameters of the members around it.
        /// </summary>
        public virtual int DQPLGetOutlineID(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineID(index);
        }

        /// <summary>
        /// The string comes back unchanged; an empty or null result is not turned into an
        /// exception. DQPLGetOutlineOpenFile and DQPLGetOutlineWebLink behave the same way.
        /// </summary>
        public virtual string DQPLGetOutlineJavaScript(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineJavaScript(outlineID);
        }

        public virtual int DQPLGetOutlineObjectNumber(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineObjectNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineObjectNumber(outlineID);
        }

        public virtual string DQPLGetOutlineOpenFile(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineOpenFile(outlineID);
        }

        /// <summary>
        /// outlineID is forwarded unchecked, and the page number is returned without any base
        /// adjustment.
        /// </summary>
        public virtual int DQPLGetOutlinePage(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlinePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlinePage(outlineID);
        }

        public virtual int DQPLGetOutlineStyle(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineStyle(outlineID);
        }

        public virtual string DQPLGetOutlineWebLink(int outlineID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetOutlineWebLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetOutlineWebLink(outlineID);
        }

        /// <summary>
        /// boxType and dimension are two ints in a row, so swapping them compiles and sends the
        /// wrong selector without any check on this side.
        /// </summary>
        public virtual double DQPLGetPageBox(int boxType, int dimension)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any sentinel the control returns passes straight through to the caller.
            return this.ocx.DQPLGetPageBox(boxType, dimension);
        }

        public virtual string DQPLGetPageColorSpaces(int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageColorSpaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageColorSpaces(options);
        }

        /// <summary>
        /// The whole result arrives as one .NET string from a single call. There is no paging or
        /// streaming here, so a large result is held in memory all at once.
        /// </summary>
        public virtual string DQPLGetPageContentToString()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageContentToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageContentToString();
        }

        /// <summary>
        /// The returned int is not kept here. If the caller later passes it to
        /// DQPLReleaseImageList, the caller must hold on to it itself.
        /// </summary>
        public virtual int DQPLGetPageImageList(int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageImageList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageImageList(options);
        }

        public virtual string DQPLGetPageJavaScript(string actionType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageJavaScript(actionType);
        }

        /// <summary>
        /// dictIndex is not checked against DQPLGetPageLGIDictCount. With a count of 2, whether 0
        /// or 2 is a valid index depends on how the control numbers its entries, which this class
        /// does not decide.
        /// </summary>
        public virtual string DQPLGetPageLGIDictContent(int dictIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageLGIDictContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageLGIDictContent(dictIndex);
        }

        public virtual int DQPLGetPageLGIDictCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageLGIDictCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageLGIDictCount();
        }

        /// <summary>
        /// page is forwarded as given, and the label string comes back unchanged.
        /// </summary>
        public virtual string DQPLGetPageLabel(int page)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageLabel(page);
        }

        public virtual int DQPLGetPageLayout()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageLayout();
        }

        /// <summary>
        /// startPage, endPage and options are three ints in a row, all forwarded positionally. A
        /// call with 1, 5 and 0 reaches the control as exactly 1, 5 and 0, and the result comes
        /// back as one string.
        /// </summary>
        public virtual string DQPLGetPageMetricsToString(int startPage, int endPage, int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGetPageMetricsToString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DQPLGetPageMetricsToString(startPage, endPage, options);
        }

    }
}
