/*
 * Exposes a batch of the hosted ActiveX component's methods as public virtual members of the
 * AxHost wrapper, one .NET method per component method of the same name. Every wrapper takes the
 * same two steps. It first checks the ocx interface reference declared in the other part of this
 * partial class, and if that is null it throws InvalidActiveXStateException carrying its own name
 * and the MethodInvoke kind. Otherwise it passes its arguments to ocx in the order received and
 * returns the integer that comes back. No wrapper validates an argument, keeps state of its own or
 * caches a result, so a call succeeds at this level only while ocx is set.
 */
namespace AxDPVActiveXLib
{
    /// <summary>
    /// This class is used to host the original ActiveX control in .Net.
    /// </summary>
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Pairs with DQPLStoreCustomDataFromFile in the main part of the class. Both forward key,
        /// location and options in the same positions and differ only in the second argument, which
        /// here is a string value and there a file name.
        /// </summary>
        public virtual int DQPLStoreCustomDataFromString(string key, string newValue, int location, int options)
        {
            // The ocx field stays null until the ActiveX instance is attached to this host, and it
            // is null again after teardown. Every wrapper below runs this same check before it
            // touches the component.
            if (ocx == null)
            {
                // The literal first argument must equal the method's own name, because it is the
                // only thing in the exception that identifies which call failed. A wrapper copied
                // from this one without updating the string would report the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLStoreCustomDataFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The component's result is returned unchanged. This wrapper never
            // reads, validates or translates it, so any meaning of zero or other values comes from
            // the component alone. Both strings go through as given, and null or empty values are
            // not filtered here.
            return ocx.DQPLStoreCustomDataFromString(key, newValue, location, options);
        }

        /// <summary>
        /// Takes no arguments, so the returned integer is all this wrapper yields. The null check
        /// still comes first, so calling it before the control exists raises the state exception
        /// instead of returning any status value.
        /// </summary>
        public virtual int DQPLTestTempPath()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLTestTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLTestTempPath();
        }

        /// <summary>
        /// Both file names and the password are plain strings handed to the component exactly as
        /// given. No path normalisation or existence check happens here, and the wrapper keeps no
        /// copy of the password after the call returns.
        /// </summary>
        public virtual int DQPLTransformFile(string inputFileName, string password, string outputFileName, int transformType, int options)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLTransformFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // transformType and options sit next to each other as ints, so swapping them would
            // still compile. The component receives them strictly in declaration order.
            return ocx.DQPLTransformFile(inputFileName, password, outputFileName, transformType, options);
        }

        /// <summary>
        /// Unrelated at this level to the LicenseKey property in the main part. That property
        /// stores a string on the component, this method makes a separate call, and nothing in the
        /// wrapper links the two.
        /// </summary>
        public virtual int DQPLUnlockKey(string licenseKey)
        {
            // Casting ocx to object makes the null test a plain reference comparison. The outcome
            // is the same as the unadorned checks used by the other wrappers.
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUnlockKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is cast to int and held in a local before it is returned. The caller
            // still sees exactly the component's value, with no mapping added.
            int responseObject = (int)ocx.DQPLUnlockKey(licenseKey);
            return responseObject;
        }

        /// <summary>
        /// Nothing is cached, so every call crosses into the component again rather than reading a
        /// value stored by an earlier DQPLUnlockKey call.
        /// </summary>
        public virtual int DQPLUnlocked()
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUnlocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int responseObject = (int)ocx.DQPLUnlocked();
            return responseObject;
        }

        /// <summary>
        /// The index is forwarded untouched and never bounds-checked here. Whatever a negative or
        /// too-large index produces comes from the component alone.
        /// </summary>
        public virtual int DQPLUpdateAndFlattenFormField(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateAndFlattenFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLUpdateAndFlattenFormField(index);
        }

        /// <summary>
        /// Same index contract as DQPLUpdateAndFlattenFormField: the wrapper neither checks the
        /// index nor relates it to any count.
        /// </summary>
        public virtual int DQPLUpdateAppearanceStream(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateAppearanceStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLUpdateAppearanceStream(index);
        }

        /// <summary>
        /// subsetChars is passed through whole. An empty or null string is not rejected here, so
        /// its effect depends only on the component.
        /// </summary>
        public virtual int DQPLUpdateTrueTypeSubsettedFont(string subsetChars)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateTrueTypeSubsettedFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLUpdateTrueTypeSubsettedFont(subsetChars);
        }

        public virtual int DQPLUseKerning(int kern)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUseKerning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLUseKerning(kern);
        }

        /// <summary>
        /// safetyLevel is an int passed through without any range check. Any value the type can
        /// hold reaches the component.
        /// </summary>
        public virtual int DQPLUseUnsafeContentStreams(int safetyLevel)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUseUnsafeContentStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLUseUnsafeContentStreams(safetyLevel);
        }

        /// <summary>
        /// The GPTS count and item setters share measureDictID. The wrapper does not remember a
        /// count set here, so nothing stops DQPLSetMeasureDictGPTSItem from receiving an itemIndex
        /// at or beyond it.
        /// </summary>
        public virtual int DQPLSetMeasureDictGPTSCount(int measureDictID, int newCount)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictGPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasureDictGPTSCount(measureDictID, newCount);
        }

        /// <summary>
        /// itemIndex and newValue are forwarded as they arrive. For example, index 5 after a count
        /// of 3 still reaches the component unchanged.
        /// </summary>
        public virtual int DQPLSetMeasureDictGPTSItem(int measureDictID, int itemIndex, double newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictGPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasureDictGPTSItem(measureDictID, itemIndex, newValue);
        }

        /// <summary>
        /// Mirrors the GPTS count setter for the LPTS list. The same measureDictID rule applies,
        /// and no count is tracked on the .NET side.
        /// </summary>
        public virtual int DQPLSetMeasureDictLPTSCount(int measureDictID, int newCount)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictLPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasureDictLPTSCount(measureDictID, newCount);
        }

        /// <summary>
        /// As with the GPTS item setter, itemIndex is not compared against any LPTS count before
        /// the call.
        /// </summary>
        public virtual int DQPLSetMeasureDictLPTSItem(int measureDictID, int itemIndex, double newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictLPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasureDictLPTSItem(measureDictID, itemIndex, newValue);
        }

        /// <summary>
        /// The three unit arguments are all ints, so the compiler cannot catch an accidental swap.
        /// They must stay in linear, area, angular order to match the component's signature.
        /// </summary>
        public virtual int DQPLSetMeasureDictPDU(int measureDictID, int linearUnit, int areaUnit, int angularUnit)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictPDU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasureDictPDU(measureDictID, linearUnit, areaUnit, angularUnit);
        }

        public virtual int DQPLSetMeasurementUnits(int measurementUnits)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasurementUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetMeasurementUnits(measurementUnits);
        }

        public virtual int DQPLSetNeedAppearances(int newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetNeedAppearances", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetNeedAppearances(newValue);
        }

        /// <summary>
        /// objectNumber and source go through unchanged. The string is not parsed or checked for
        /// content before the component sees it.
        /// </summary>
        public virtual int DQPLSetObjectFromString(int objectNumber, string source)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetObjectFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetObjectFromString(objectNumber, source);
        }

        /// <summary>
        /// The shorter form takes only page and zoom. DQPLSetOpenActionDestinationFull adds a
        /// destination type and four coordinates for callers that need them.
        /// </summary>
        public virtual int DQPLSetOpenActionDestination(int openPage, int zoom)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOpenActionDestination(openPage, zoom);
        }

        /// <summary>
        /// The four doubles are passed in left, top, right, bottom order. Since they share a type,
        /// swapping any two would compile and silently change the request sent to the component.
        /// </summary>
        public virtual int DQPLSetOpenActionDestinationFull(int openPage, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionDestinationFull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOpenActionDestinationFull(openPage, zoom, destType, left, top, right, bottom);
        }

        /// <summary>
        /// The script text is passed verbatim as a string; this wrapper performs no escaping,
        /// trimming or syntax check.
        /// </summary>
        public virtual int DQPLSetOpenActionJavaScript(string javaScript)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOpenActionJavaScript(javaScript);
        }

        public virtual int DQPLSetOpenActionMenu(string menuItem)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOpenActionMenu(menuItem);
        }

        /// <summary>
        /// Both IDs precede the flag. Config and group identifiers are plain ints that the wrapper
        /// does not check against each other.
        /// </summary>
        public virtual int DQPLSetOptionalContentConfigLocked(int optionalContentConfigID, int optionalContentGroupID, int newLocked)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentConfigLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOptionalContentConfigLocked(optionalContentConfigID, optionalContentGroupID, newLocked);
        }

        /// <summary>
        /// Shares the argument layout of the Locked setter, with newState in place of newLocked, so
        /// the two calls are easy to confuse at the call site.
        /// </summary>
        public virtual int DQPLSetOptionalContentConfigState(int optionalContentConfigID, int optionalContentGroupID, int newState)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentConfigState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOptionalContentConfigState(optionalContentConfigID, optionalContentGroupID, newState);
        }

        /// <summary>
        /// The group is addressed by optionalContentGroupID alone. The new name string is not
        /// checked for emptiness or uniqueness here.
        /// </summary>
        public virtual int DQPLSetOptionalContentGroupName(int optionalContentGroupID, string newGroupName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOptionalContentGroupName(optionalContentGroupID, newGroupName);
        }

        public virtual int DQPLSetOptionalContentGroupPrintable(int optionalContentGroupID, int printable)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupPrintable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOptionalContentGroupPrintable(optionalContentGroupID, printable);
        }

        public virtual int DQPLSetOptionalContentGroupVisible(int optionalContentGroupID, int visible)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOptionalContentGroupVisible(optionalContentGroupID, visible);
        }

        public virtual int DQPLSetOrigin(int origin)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOrigin(origin);
        }

        /// <summary>
        /// The three colour components are doubles with no clamping. Unlike BackgroundColor in the
        /// main part, there is no conversion through an OLE colour value.
        /// </summary>
        public virtual int DQPLSetOutlineColor(int outlineID, double red, double green, double blue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineColor(outlineID, red, green, blue);
        }

        /// <summary>
        /// The simplest outline target: a page and one position. The Zoom and Full variants below
        /// add arguments but follow the same outlineID-first layout.
        /// </summary>
        public virtual int DQPLSetOutlineDestination(int outlineID, int destPage, double destPosition)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineDestination(outlineID, destPage, destPosition);
        }

        public virtual int DQPLSetOutlineDestinationFull(int outlineID, int destPage, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestinationFull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // outlineID comes first, followed by page, zoom, destType and then left, top, right,
            // bottom. This matches DQPLSetOpenActionDestinationFull after its leading ID.
            return ocx.DQPLSetOutlineDestinationFull(outlineID, destPage, zoom, destType, left, top, right, bottom);
        }

        /// <summary>
        /// zoom comes last here, after destPosition. In the Full variant it sits before destType,
        /// so argument positions differ between the two.
        /// </summary>
        public virtual int DQPLSetOutlineDestinationZoom(int outlineID, int destPage, double destPosition, int zoom)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestinationZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineDestinationZoom(outlineID, destPage, destPosition, zoom);
        }

        public virtual int DQPLSetOutlineJavaScript(int outlineID, string javaScript)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineJavaScript(outlineID, javaScript);
        }

        public virtual int DQPLSetOutlineNamedDestination(int outlineID, string destName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineNamedDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineNamedDestination(outlineID, destName);
        }

        public virtual int DQPLSetOutlineOpenFile(int outlineID, string fileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineOpenFile(outlineID, fileName);
        }

        /// <summary>
        /// Ten positional arguments, several of the same type. A reordered call would still
        /// compile, so keep the fileName, page, zoom, destType, four coordinates, newWindow order
        /// intact.
        /// </summary>
        public virtual int DQPLSetOutlineRemoteDestination(int outlineID, string fileName, int openPage, int zoom, int destType, double pntLeft, double pntTop, double pntRight, double pntBottom, int newWindow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineRemoteDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineRemoteDestination(outlineID, fileName, openPage, zoom, destType, pntLeft, pntTop, pntRight, pntBottom, newWindow);
        }

        /// <summary>
        /// setItalic and setBold are ints passed as given. The wrapper does not restrict them to
        /// any particular values.
        /// </summary>
        public virtual int DQPLSetOutlineStyle(int outlineID, int setItalic, int setBold)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineStyle(outlineID, setItalic, setBold);
        }

        public virtual int DQPLSetOutlineTitle(int outlineID, string newTitle)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineTitle(outlineID, newTitle);
        }

        public virtual int DQPLSetOutlineWebLink(int outlineID, string link)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineWebLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOutlineWebLink(outlineID, link);
        }

        /// <summary>
        /// Three ints forwarded in stroking, other, mode order, with no range or combination
        /// checks.
        /// </summary>
        public virtual int DQPLSetOverprint(int strokingOverprint, int otherOverprint, int overprintMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOverprint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetOverprint(strokingOverprint, otherOverprint, overprintMode);
        }

        public virtual int DQPLSetPDFAMode(int newMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPDFAMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPDFAMode(newMode);
        }

        /// <summary>
        /// Unlike the double-based colour setters, these components are ints. Nothing clamps them
        /// to 0–255, so a value such as 300 reaches the component as is.
        /// </summary>
        public virtual int DQPLSetPNGTransparencyColor(int redByte, int greenByte, int blueByte)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPNGTransparencyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPNGTransparencyColor(redByte, greenByte, blueByte);
        }

        public virtual int DQPLSetPageActionMenu(string menuItem)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageActionMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageActionMenu(menuItem);
        }

        /// <summary>
        /// Takes left, top, width, height, unlike the open-action and outline destinations that
        /// take right and bottom. A box at left 10 with width 100 therefore passes 100, not 110.
        /// </summary>
        public virtual int DQPLSetPageBox(int boxType, double left, double top, double width, double height)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageBox(boxType, left, top, width, height);
        }

        public virtual int DQPLSetPageContentFromString(string source)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageContentFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageContentFromString(source);
        }

        /// <summary>
        /// Width and height are forwarded as doubles. Zero or negative values are not filtered
        /// before the component receives them.
        /// </summary>
        public virtual int DQPLSetPageDimensions(double newPageWidth, double newPageHeight)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageDimensions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageDimensions(newPageWidth, newPageHeight);
        }

        public virtual int DQPLSetPageLayout(int newPageLayout)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageLayout(newPageLayout);
        }

        public virtual int DQPLSetPageMode(int newPageMode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageMode(newPageMode);
        }

        /// <summary>
        /// Accepts a paper name string rather than numeric dimensions. Any string, including an
        /// unknown one, is handed to the component for interpretation.
        /// </summary>
        public virtual int DQPLSetPageSize(string paperName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageSize(paperName);
        }

        /// <summary>
        /// A parameterless call whose integer result comes entirely from the component.
        /// </summary>
        public virtual int DQPLSetPageThumbnail()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageThumbnail();
        }

        /// <summary>
        /// The three ints go through in the declared order. The wrapper gives them no meaning and
        /// checks none of them.
        /// </summary>
        public virtual int DQPLSetPageTransparencyGroup(int cS, int isolate, int knockout)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageTransparencyGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageTransparencyGroup(cS, isolate, knockout);
        }

        public virtual int DQPLSetPageUserUnit(double userUnit)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageUserUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPageUserUnit(userUnit);
        }

        /// <summary>
        /// newPrecision is an int passed through without range checks.
        /// </summary>
        public virtual int DQPLSetPrecision(int newPrecision)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPrecision(newPrecision);
        }

        public virtual int DQPLSetPrinterDevModeFromString(string source)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPrinterDevModeFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetPrinterDevModeFromString(source);
        }

        public virtual int DQPLSetRenderCropType(int newCropType)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderCropType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetRenderCropType(newCropType);
        }

        /// <summary>
        /// optionID and newValue form a key and value pair. Any option number is forwarded; this
        /// wrapper holds no list of valid options.
        /// </summary>
        public virtual int DQPLSetRenderOptions(int optionID, int newValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetRenderOptions(optionID, newValue);
        }

        /// <summary>
        /// DQPLSetRenderScale and DQPLSetScale are separate component calls. Setting one here does
        /// not touch the other, and neither wrapper rejects zero or negative scales.
        /// </summary>
        public virtual int DQPLSetRenderScale(double newScale)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetRenderScale(newScale);
        }

        public virtual int DQPLSetScale(double newScale)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetScale(newScale);
        }

        /// <summary>
        /// The SignProcess family below all start with signProcessID. The wrappers keep no record
        /// of which IDs exist, so an unknown ID is passed on like any other.
        /// </summary>
        public virtual int DQPLSetSignProcessCustomSubFilter(int signProcessID, string subFilterStr)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessCustomSubFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessCustomSubFilter(signProcessID, subFilterStr);
        }

        public virtual int DQPLSetSignProcessField(int signProcessID, string signatureFieldName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessField(signProcessID, signatureFieldName);
        }

        /// <summary>
        /// Bounds use left, top, width, height, matching DQPLSetPageBox rather than the right and
        /// bottom form of the destination setters.
        /// </summary>
        public virtual int DQPLSetSignProcessFieldBounds(int signProcessID, double left, double top, double width, double height)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessFieldBounds(signProcessID, left, top, width, height);
        }

        public virtual int DQPLSetSignProcessFieldImageFromFile(int signProcessID, string imageFileName, int options)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessFieldImageFromFile(signProcessID, imageFileName, options);
        }

        public virtual int DQPLSetSignProcessFieldPage(int signProcessID, int signaturePage)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessFieldPage(signProcessID, signaturePage);
        }

        public virtual int DQPLSetSignProcessInfo(int signProcessID, string reason, string location, string contactInfo)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessInfo(signProcessID, reason, location, contactInfo);
        }

        public virtual int DQPLSetSignProcessKeyset(int signProcessID, int keysetID)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessKeyset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessKeyset(signProcessID, keysetID);
        }

        /// <summary>
        /// The PFX password travels as a plain string alongside the file name, in that order.
        /// Swapping the two strings would compile without warning.
        /// </summary>
        public virtual int DQPLSetSignProcessPFXFromFile(int signProcessID, string pFXFileName, string pFXPassword)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessPFXFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessPFXFromFile(signProcessID, pFXFileName, pFXPassword);
        }

        /// <summary>
        /// signatureLength is an int forwarded unchanged. Zero or negative lengths are not
        /// intercepted here.
        /// </summary>
        public virtual int DQPLSetSignProcessPassthrough(int signProcessID, int signatureLength)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessPassthrough", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessPassthrough(signProcessID, signatureLength);
        }

        public virtual int DQPLSetSignProcessSubFilter(int signProcessID, int subFilter)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessSubFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetSignProcessSubFilter(signProcessID, subFilter);
        }

        /// <summary>
        /// mode is a string here, unlike most setters in this class, which take int codes. Its
        /// content is passed without checks.
        /// </summary>
        public virtual int DQPLSetTabOrderMode(string mode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTabOrderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetTabOrderMode(mode);
        }

        /// <summary>
        /// borderIndex selects which border is affected. Neither it nor the colour doubles are
        /// validated before the call.
        /// </summary>
        public virtual int DQPLSetTableBorderColor(int tableID, int borderIndex, double red, double green, double blue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetTableBorderColor(tableID, borderIndex, red, green, blue);
        }

        /// <summary>
        /// Same tableID and borderIndex lead as the RGB variant, followed by four doubles in the
        /// declared order.
        /// </summary>
        public virtual int DQPLSetTableBorderColorCMYK(int tableID, int borderIndex, double c, double m, double y, double k)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderColorCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetTableBorderColorCMYK(tableID, borderIndex, c, m, y, k);
        }

        public virtual int DQPLSetTableBorderWidth(int tableID, int borderIndex, double newWidth)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetTableBorderWidth(tableID, borderIndex, newWidth);
        }

        /// <summary>
        /// The cell range runs from firstRow, firstColumn to lastRow, lastColumn. The wrapper does
        /// not require first to be less than or equal to last, so a reversed range reaches the
        /// component unchanged.
        /// </summary>
        public virtual int DQPLSetTableCellAlignment(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int newCellAlignment)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableCellAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DQPLSetTableCellAlignment(tableID, firstRow, firstColumn, lastRow, lastColumn, newCellAlignment);
        }

    }

}
