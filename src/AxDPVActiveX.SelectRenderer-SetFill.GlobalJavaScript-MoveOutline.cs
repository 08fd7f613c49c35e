/*
 * Exposes methods on the AxHost-derived AxDPVActiveX wrapper, and each one forwards a single call
 * to the matching member of the hosted control's ocx object. Every method first tests ocx for null
 * and, if it is null, throws InvalidActiveXStateException with the method's name and the
 * MethodInvoke kind, so no call reaches the control in that state. Otherwise the arguments pass
 * through unchanged and in declared order, and the int or string result comes back uninspected, so
 * the caller must interpret status codes and strings. The methods share no state besides ocx and
 * impose no call order of their own. Exceptions raised by the control propagate, because nothing
 * here catches them.
 */
namespace AxDPVActiveXLib
{
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {

        #region "Methods"

        /// <summary>
        /// Forwards rendererID to the control untouched. For example, DQPLSelectRenderer(2) becomes
        /// ocx.DQPLSelectRenderer(2), and whatever int comes back, zero or negative included, is
        /// handed to the caller as is.
        /// </summary>
        public virtual int DQPLSelectRenderer(int rendererID)
        {
            // This null guard opens every method in the file and runs before any argument is used,
            // so while ocx is null a call fails with an exception rather than with a returned
            // code.
            if (ocx == null)
            {
                // The first argument is the method's name written out as a literal rather than
                // derived from the method, so renaming a method means editing this string too, or
                // the exception will report the old name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSelectRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because the method is virtual, a derived wrapper can override it, and callers
            // holding an AxDPVActiveX reference then get the override, null check included or not.
            int returnValue = ocx.DQPLSelectRenderer(rendererID);
            // The local only carries the result through; it is not stored, logged or compared, so
            // the caller alone decides what the value means.
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments, so its int comes only from the control's side. Nothing here caches
        /// it, and every call queries ocx afresh.
        /// </summary>
        public virtual int DQPLSelectedDocument()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSelectedDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSelectedDocument();
            return returnValue;
        }

        /// <summary>
        /// Like DQPLSelectedDocument, it re-queries ocx on each call and returns the int unchanged,
        /// with no conversion into a richer type.
        /// </summary>
        public virtual int DQPLSelectedFont()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSelectedFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSelectedFont();
            return returnValue;
        }

        /// <summary>
        /// Has the same shape as the other selection queries: a null check, one parameterless call
        /// to ocx, and the int returned as given.
        /// </summary>
        public virtual int DQPLSelectedImage()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSelectedImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSelectedImage();
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int for the selected page as is. A caller that needs a valid value
        /// must check it, since no range test happens here.
        /// </summary>
        public virtual int DQPLSelectedPage()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSelectedPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSelectedPage();
            return returnValue;
        }

        /// <summary>
        /// Passes actionID and newURL in that order. The string is not trimmed, checked for null or
        /// validated here, so an empty newURL reaches the control exactly as supplied.
        /// </summary>
        public virtual int DQPLSetActionURL(int actionID, string newURL)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetActionURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetActionURL(actionID, newURL);
            return returnValue;
        }

        /// <summary>
        /// Sends index and then red, green and blue as doubles without clamping. For example, (0,
        /// 1.5, 0, 0) reaches the control with 1.5 intact, and any range rule is the control's.
        /// </summary>
        public virtual int DQPLSetAnnotBorderColor(int index, double red, double green, double blue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotBorderColor(index, red, green, blue);
            return returnValue;
        }

        /// <summary>
        /// Arguments go in declared order: index, width, style, dashOn, dashOff. An int implicitly
        /// converts to double, so an int written into a double position compiles silently and must
        /// be kept where it belongs.
        /// </summary>
        public virtual int DQPLSetAnnotBorderStyle(int index, double width, int style, double dashOn, double dashOff)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotBorderStyle(index, width, style, dashOn, dashOff);
            return returnValue;
        }

        /// <summary>
        /// Forwards index and newContents unchanged. The wrapper keeps no copy of the text, so
        /// later reads must come from the control.
        /// </summary>
        public virtual int DQPLSetAnnotContents(int index, string newContents)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotContents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotContents(index, newContents);
            return returnValue;
        }

        /// <summary>
        /// The tag picks which property is set, and newValue is a double. This wrapper does not
        /// check that the tag suits a double; the Int and Str variants below share the same index
        /// and tag layout.
        /// </summary>
        public virtual int DQPLSetAnnotDblProperty(int index, int tag, double newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotDblProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotDblProperty(index, tag, newValue);
            return returnValue;
        }

        /// <summary>
        /// Is the integer counterpart of DQPLSetAnnotDblProperty. It has the same index, tag and
        /// value order, with newValue forwarded as an int.
        /// </summary>
        public virtual int DQPLSetAnnotIntProperty(int index, int tag, int newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotIntProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotIntProperty(index, tag, newValue);
            return returnValue;
        }

        /// <summary>
        /// Takes an annotation index, a quad number and four corner points, ten values in all, with
        /// no checks on the geometry.
        /// </summary>
        public virtual int DQPLSetAnnotQuadPoints(int index, int quadNumber, double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotQuadPoints", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The corners pass interleaved as x1, y1, x2, y2, x3, y3, x4, y4. Swapping two doubles
            // still compiles, so keep this order when editing either parameter list.
            int returnValue = ocx.DQPLSetAnnotQuadPoints(index, quadNumber, x1, y1, x2, y2, x3, y3, x4, y4);
            return returnValue;
        }

        /// <summary>
        /// Rectangle values go as left, top, width, height after the index. For example, (0, 72,
        /// 144, 200, 50) is forwarded as written, and a negative width is not rejected here.
        /// </summary>
        public virtual int DQPLSetAnnotRect(int index, double left, double top, double width, double height)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotRect(index, left, top, width, height);
            return returnValue;
        }

        /// <summary>
        /// Is the string variant of the annotation property setters. The value passes through as
        /// given, null or empty included.
        /// </summary>
        public virtual int DQPLSetAnnotStrProperty(int index, int tag, string newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnnotStrProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnnotStrProperty(index, tag, newValue);
            return returnValue;
        }

        /// <summary>
        /// Forwards the new mode as a plain int. The accepted values are not enumerated or checked
        /// in this wrapper.
        /// </summary>
        public virtual int DQPLSetAnsiMode(int newAnsiMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAnsiMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAnsiMode(newAnsiMode);
            return returnValue;
        }

        /// <summary>
        /// Passes the source string unchanged. Any size limit or content check belongs to the
        /// control, because none happens here.
        /// </summary>
        public virtual int DQPLSetAppendInputFromString(string source)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetAppendInputFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetAppendInputFromString(source);
            return returnValue;
        }

        /// <summary>
        /// Forwards newBaseURL as supplied, without parsing it or combining it with anything.
        /// </summary>
        public virtual int DQPLSetBaseURL(string newBaseURL)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetBaseURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetBaseURL(newBaseURL);
            return returnValue;
        }

        /// <summary>
        /// Sends blendMode as an int with no mapping, so the numeric values the caller uses must
        /// match what the control expects.
        /// </summary>
        public virtual int DQPLSetBlendMode(int blendMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetBlendMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetBlendMode(blendMode);
            return returnValue;
        }

        /// <summary>
        /// Passes newBreakString through unaltered, including an empty string, without trimming it.
        /// </summary>
        public virtual int DQPLSetBreakString(string newBreakString)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetBreakString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetBreakString(newBreakString);
            return returnValue;
        }

        /// <summary>
        /// All three CSDict setters put cSDictID first. Here newEPSG follows as an int that the
        /// wrapper does not validate.
        /// </summary>
        public virtual int DQPLSetCSDictEPSG(int cSDictID, int newEPSG)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCSDictEPSG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCSDictEPSG(cSDictID, newEPSG);
            return returnValue;
        }

        /// <summary>
        /// Uses the same cSDictID-first layout, with newDictType forwarded as a raw int.
        /// </summary>
        public virtual int DQPLSetCSDictType(int cSDictID, int newDictType)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCSDictType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCSDictType(cSDictID, newDictType);
            return returnValue;
        }

        /// <summary>
        /// Sends cSDictID and then the newWKT string unchanged, with no parsing on this side.
        /// </summary>
        public virtual int DQPLSetCSDictWKT(int cSDictID, string newWKT)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCSDictWKT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCSDictWKT(cSDictID, newWKT);
            return returnValue;
        }

        /// <summary>
        /// Forwards fileName as given. No path is resolved, made absolute or checked for existence
        /// here.
        /// </summary>
        public virtual int DQPLSetCairoFileName(string fileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCairoFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCairoFileName(fileName);
            return returnValue;
        }

        /// <summary>
        /// Pairs a capture ID with an optional content group ID, both forwarded as ints in that
        /// order.
        /// </summary>
        public virtual int DQPLSetCapturedPageOptional(int captureID, int optionalContentGroupID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCapturedPageOptional", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCapturedPageOptional(captureID, optionalContentGroupID);
            return returnValue;
        }

        /// <summary>
        /// isolate and knockout are ints rather than bools, so callers pass integer values that go
        /// through unchanged after captureID and cS.
        /// </summary>
        public virtual int DQPLSetCapturedPageTransparencyGroup(int captureID, int cS, int isolate, int knockout)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCapturedPageTransparencyGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.DQPLSetCapturedPageTransparencyGroup(captureID, cS, isolate, knockout);
            return returnValue;
        }

        /// <summary>
        /// Forwards key and newValue in order. The wrapper keeps no record of keys already set, so
        /// repeated or duplicate keys are the control's concern.
        /// </summary>
        public virtual int DQPLSetCatalogInformation(string key, string newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCatalogInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCatalogInformation(key, newValue);
            return returnValue;
        }

        /// <summary>
        /// Sends charCode and newWidth as ints. For example, (65, 500) becomes
        /// ocx.DQPLSetCharWidth(65, 500) with no range check.
        /// </summary>
        public virtual int DQPLSetCharWidth(int charCode, int newWidth)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCharWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCharWidth(charCode, newWidth);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments and issues one call. The result depends only on state already held by
        /// the control.
        /// </summary>
        public virtual int DQPLSetClippingPath()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetClippingPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetClippingPath();
            return returnValue;
        }

        /// <summary>
        /// Is the parameterless sibling of DQPLSetClippingPath, a separate call into ocx with its
        /// own int result.
        /// </summary>
        public virtual int DQPLSetClippingPathEvenOdd()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetClippingPathEvenOdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetClippingPathEvenOdd();
            return returnValue;
        }

        /// <summary>
        /// Forwards compatibilityItem then compatibilityMode. Swapping them still compiles, since
        /// both are ints.
        /// </summary>
        public virtual int DQPLSetCompatibility(int compatibilityItem, int compatibilityMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCompatibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCompatibility(compatibilityItem, compatibilityMode);
            return returnValue;
        }

        /// <summary>
        /// Passes the source string untouched to the control.
        /// </summary>
        public virtual int DQPLSetContentStreamFromString(string source)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetContentStreamFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetContentStreamFromString(source);
            return returnValue;
        }

        /// <summary>
        /// Sends one optional content group ID as an int, with no check that the ID exists.
        /// </summary>
        public virtual int DQPLSetContentStreamOptional(int optionalContentGroupID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetContentStreamOptional", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetContentStreamOptional(optionalContentGroupID);
            return returnValue;
        }

        /// <summary>
        /// Box values go as left, top, width, height, the same order as DQPLSetAnnotRect. They are
        /// doubles forwarded without normalising.
        /// </summary>
        public virtual int DQPLSetCropBox(double left, double top, double width, double height)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCropBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCropBox(left, top, width, height);
            return returnValue;
        }

        /// <summary>
        /// Has the same key and newValue shape as DQPLSetCatalogInformation, but calls a different
        /// member of ocx.
        /// </summary>
        public virtual int DQPLSetCustomInformation(string key, string newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCustomInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCustomInformation(key, newValue);
            return returnValue;
        }

        /// <summary>
        /// The dash pattern is passed as a single string and the phase as a double. Neither is
        /// parsed or checked here.
        /// </summary>
        public virtual int DQPLSetCustomLineDash(string dashPattern, double dashPhase)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetCustomLineDash", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetCustomLineDash(dashPattern, dashPhase);
            return returnValue;
        }

        /// <summary>
        /// Forwards fileName unchanged. Path handling is left entirely to the control.
        /// </summary>
        public virtual int DQPLSetDPLRFileName(string fileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetDPLRFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetDPLRFileName(fileName);
            return returnValue;
        }

        /// <summary>
        /// Passes newDecodeMode as a raw int, with no mapping or range test.
        /// </summary>
        public virtual int DQPLSetDecodeMode(int newDecodeMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetDecodeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetDecodeMode(newDecodeMode);
            return returnValue;
        }

        /// <summary>
        /// Seven values go in order: destID, zoom, destType, then left, top, right, bottom. These
        /// use right and bottom, not width and height, unlike the rectangle setters above.
        /// </summary>
        public virtual int DQPLSetDestProperties(int destID, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetDestProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetDestProperties(destID, zoom, destType, left, top, right, bottom);
            return returnValue;
        }

        /// <summary>
        /// The valueKey selects which value changes and newValue is a double. Both are forwarded
        /// after destID without validation.
        /// </summary>
        public virtual int DQPLSetDestValue(int destID, int valueKey, double newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetDestValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetDestValue(destID, valueKey, newValue);
            return returnValue;
        }

        /// <summary>
        /// Forwards the xMP string as a whole. This wrapper does no XML parsing or well-formedness
        /// check.
        /// </summary>
        public virtual int DQPLSetDocumentMetadata(string xMP)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetDocumentMetadata", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetDocumentMetadata(xMP);
            return returnValue;
        }

        /// <summary>
        /// Has the same index, tag and string-value layout as DQPLSetAnnotStrProperty, but is
        /// routed to a different member of ocx.
        /// </summary>
        public virtual int DQPLSetEmbeddedFileStrProperty(int index, int tag, string newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetEmbeddedFileStrProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetEmbeddedFileStrProperty(index, tag, newValue);
            return returnValue;
        }

        /// <summary>
        /// Three doubles pass in red, green, blue order without clamping. For example, (1, 0, 0) is
        /// forwarded as written.
        /// </summary>
        public virtual int DQPLSetFillColor(double red, double green, double blue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetFillColor(red, green, blue);
            return returnValue;
        }

        /// <summary>
        /// Takes four components, c, m, y and k, as doubles forwarded in that order. It is a
        /// separate call from the three-component setter, not a conversion of it.
        /// </summary>
        public virtual int DQPLSetFillColorCMYK(double c, double m, double y, double k)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetFillColorCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetFillColorCMYK(c, m, y, k);
            return returnValue;
        }

        /// <summary>
        /// Passes colorName and tint unchanged. The wrapper does not check that the name is known
        /// to the control.
        /// </summary>
        public virtual int DQPLSetFillColorSep(string colorName, double tint)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetFillColorSep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLSetFillColorSep(colorName, tint);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's count as is. DQPLGlobalJavaScriptPackageName takes an index, and
        /// this wrapper sets no index base or bounds itself.
        /// </summary>
        public virtual int DQPLGlobalJavaScriptCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGlobalJavaScriptCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLGlobalJavaScriptCount();
            return returnValue;
        }

        /// <summary>
        /// Returns the string from ocx without replacing null or empty, and an out-of-range index
        /// is forwarded rather than caught here.
        /// </summary>
        public virtual string DQPLGlobalJavaScriptPackageName(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLGlobalJavaScriptPackageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.DQPLGlobalJavaScriptPackageName(index);
            return returnValue;
        }

        /// <summary>
        /// Returns an int, not a bool, so the caller decides how to test the value. Nothing is
        /// mapped on this side.
        /// </summary>
        public virtual int DQPLHasFontResources()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLHasFontResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLHasFontResources();
            return returnValue;
        }

        /// <summary>
        /// Forwards boxType as a raw int and returns the control's int unchanged.
        /// </summary>
        public virtual int DQPLHasPageBox(int boxType)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLHasPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLHasPageBox(boxType);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments, and its effect and result come entirely from the control's current
        /// state.
        /// </summary>
        public virtual int DQPLHidePage()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLHidePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLHidePage();
            return returnValue;
        }

        /// <summary>
        /// Each image query from here on is parameterless and re-reads ocx on every call. No values
        /// are cached between these getters.
        /// </summary>
        public virtual int DQPLImageCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageCount();
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int as is, without splitting it into colour components.
        /// </summary>
        public virtual int DQPLImageFillColor()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageFillColor();
            return returnValue;
        }

        /// <summary>
        /// Passes back the height int untouched. Zero or negative values are not filtered.
        /// </summary>
        public virtual int DQPLImageHeight()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageHeight();
            return returnValue;
        }

        /// <summary>
        /// Returns the horizontal value as given. Its units come from DQPLImageResolutionUnits,
        /// which is a separate call.
        /// </summary>
        public virtual int DQPLImageHorizontalResolution()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageHorizontalResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageHorizontalResolution();
            return returnValue;
        }

        /// <summary>
        /// Provides the units for the two resolution getters as a raw int, with no mapping to a
        /// named type.
        /// </summary>
        public virtual int DQPLImageResolutionUnits()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageResolutionUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageResolutionUnits();
            return returnValue;
        }

        /// <summary>
        /// Returns the type as a plain int that the caller must interpret.
        /// </summary>
        public virtual int DQPLImageType()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageType();
            return returnValue;
        }

        /// <summary>
        /// Is the vertical counterpart of DQPLImageHorizontalResolution, with the same units query
        /// applying.
        /// </summary>
        public virtual int DQPLImageVerticalResolution()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageVerticalResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageVerticalResolution();
            return returnValue;
        }

        /// <summary>
        /// Returns the width int from ocx unchanged, like the height getter.
        /// </summary>
        public virtual int DQPLImageWidth()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImageWidth();
            return returnValue;
        }

        /// <summary>
        /// Forwards fileName and then two option ints in order. Both option values pass through
        /// without any flag checking.
        /// </summary>
        public virtual int DQPLImportEMFFromFile(string fileName, int fontOptions, int generalOptions)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLImportEMFFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLImportEMFFromFile(fileName, fontOptions, generalOptions);
            return returnValue;
        }

        /// <summary>
        /// Sends startPage and pageCount unchanged. For example, DQPLInsertPages(5, 3) becomes
        /// ocx.DQPLInsertPages(5, 3), and a zero count is not rejected here.
        /// </summary>
        public virtual int DQPLInsertPages(int startPage, int pageCount)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLInsertPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLInsertPages(startPage, pageCount);
            return returnValue;
        }

        /// <summary>
        /// Forwards tableID, position and newColumnCount in that order, all ints, with no bounds
        /// check.
        /// </summary>
        public virtual int DQPLInsertTableColumns(int tableID, int position, int newColumnCount)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLInsertTableColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLInsertTableColumns(tableID, position, newColumnCount);
            return returnValue;
        }

        /// <summary>
        /// Has the row counterpart of DQPLInsertTableColumns, with the same argument order and no
        /// validation.
        /// </summary>
        public virtual int DQPLInsertTableRows(int tableID, int position, int newRowCount)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLInsertTableRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLInsertTableRows(tableID, position, newRowCount);
            return returnValue;
        }

        /// <summary>
        /// Returns an int for the given index rather than a bool. An invalid index is forwarded,
        /// not caught.
        /// </summary>
        public virtual int DQPLIsAnnotFormField(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLIsAnnotFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLIsAnnotFormField(index);
            return returnValue;
        }

        /// <summary>
        /// Is a parameterless query whose int is returned without conversion.
        /// </summary>
        public virtual int DQPLIsLinearized()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLIsLinearized", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLIsLinearized();
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int unchanged. The caller decides what counts as true.
        /// </summary>
        public virtual int DQPLIsTaggedPDF()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLIsTaggedPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLIsTaggedPDF();
            return returnValue;
        }

        /// <summary>
        /// The wrapper never calls this after a failing method, so a caller who wants the code must
        /// ask for it before issuing further calls.
        /// </summary>
        public virtual int DQPLLastErrorCode()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLastErrorCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLLastErrorCode();
            return returnValue;
        }

        /// <summary>
        /// Returns the string from ocx as is, null or empty included, without combining it with
        /// DQPLLastErrorCode.
        /// </summary>
        public virtual string DQPLLastRenderError()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLastRenderError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.DQPLLastRenderError();
            return returnValue;
        }

        /// <summary>
        /// Passes back whatever string the control reports, unparsed.
        /// </summary>
        public virtual string DQPLLibraryVersion()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLibraryVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.DQPLLibraryVersion();
            return returnValue;
        }

        /// <summary>
        /// Returns the control's string unchanged, and nothing here caches it.
        /// </summary>
        public virtual string DQPLLicenseInfo()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLicenseInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.DQPLLicenseInfo();
            return returnValue;
        }

        /// <summary>
        /// Arguments go as inputFileName, password, outputFileName, options. The password is
        /// forwarded, not stored by this wrapper.
        /// </summary>
        public virtual int DQPLLinearizeFile(string inputFileName, string password, string outputFileName, int options)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLinearizeFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLLinearizeFile(inputFileName, password, outputFileName, options);
            return returnValue;
        }

        /// <summary>
        /// Forwards fileName and password in that order and returns the control's int as is. The
        /// wrapper keeps neither argument.
        /// </summary>
        public virtual int DQPLLoadFromFile(string fileName, string password)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLoadFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLLoadFromFile(fileName, password);
            return returnValue;
        }

        /// <summary>
        /// Is the string-source counterpart of DQPLLoadFromFile, with the same password position,
        /// passing source through unchanged.
        /// </summary>
        public virtual int DQPLLoadFromString(string source, string password)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLoadFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLLoadFromString(source, password);
            return returnValue;
        }

        /// <summary>
        /// Is a parameterless query returning the control's int as is.
        /// </summary>
        public virtual int DQPLLoadState()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLLoadState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLLoadState();
            return returnValue;
        }

        /// <summary>
        /// Forwards one documentID. The wrapper does not check that the ID refers to a loaded
        /// document.
        /// </summary>
        public virtual int DQPLMergeDocument(int documentID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMergeDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMergeDocument(documentID);
            return returnValue;
        }

        /// <summary>
        /// Sends listName then outputFileName, both strings, so swapping them still compiles and
        /// must be avoided by the caller.
        /// </summary>
        public virtual int DQPLMergeFileList(string listName, string outputFileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMergeFileList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMergeFileList(listName, outputFileName);
            return returnValue;
        }

        /// <summary>
        /// Has the same argument order as DQPLMergeFileList but calls a separate member of ocx.
        /// </summary>
        public virtual int DQPLMergeFileListFast(string listName, string outputFileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMergeFileListFast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMergeFileListFast(listName, outputFileName);
            return returnValue;
        }

        /// <summary>
        /// Forwards three file names in order: first, second, output. None is checked for existence
        /// here.
        /// </summary>
        public virtual int DQPLMergeFiles(string firstFileName, string secondFileName, string outputFileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMergeFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMergeFiles(firstFileName, secondFileName, outputFileName);
            return returnValue;
        }

        /// <summary>
        /// Passes tableID, then the first row and column, then the last row and column. For
        /// example, (t, 1, 1, 2, 3) is forwarded as written, with no check that last follows first.
        /// </summary>
        public virtual int DQPLMergeTableCells(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMergeTableCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMergeTableCells(tableID, firstRow, firstColumn, lastRow, lastColumn);
            return returnValue;
        }

        /// <summary>
        /// Sends fromPosition and toPosition as ints. Moving a stream to its own position is not
        /// short-circuited here.
        /// </summary>
        public virtual int DQPLMoveContentStream(int fromPosition, int toPosition)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMoveContentStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMoveContentStream(fromPosition, toPosition);
            return returnValue;
        }

        /// <summary>
        /// Forwards outlineID then siblingID. Passing the same ID twice is not rejected by this
        /// wrapper.
        /// </summary>
        public virtual int DQPLMoveOutlineAfter(int outlineID, int siblingID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMoveOutlineAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMoveOutlineAfter(outlineID, siblingID);
            return returnValue;
        }

        /// <summary>
        /// Mirrors DQPLMoveOutlineAfter with the same argument order, but calls the Before member
        /// of ocx.
        /// </summary>
        public virtual int DQPLMoveOutlineBefore(int outlineID, int siblingID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLMoveOutlineBefore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.DQPLMoveOutlineBefore(outlineID, siblingID);
            return returnValue;
        }

        #endregion
    }
}
