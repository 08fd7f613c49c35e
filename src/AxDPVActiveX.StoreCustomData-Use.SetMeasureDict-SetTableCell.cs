namespace AxDPVActiveXLib
{
    /// <summary>
    /// This class is used to host the original ActiveX control in .Net.
    /// </summary>
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Virtual, like every wrapper in this class, so a derived host can intercept or replace a
        /// single call without changing the others. An override that skips the base call also skips
        /// the null check on ocx.
        /// </summary>
        public virtual int DQPLStoreCustomDataFromString(string key, string newValue, int location, int options)
        {
            // The cast to object makes this a plain reference test against null, so no equality
            // operator on the interface type can affect it. The ocx field stays null until the
            // ActiveX instance is attached to this host, and it is null again after teardown.
            // Every wrapper below runs this same check before it touches the component.
            if ((object)(ocx) == null)
            {
                // The exception names the member and marks the call as a method invoke. A caller
                // calling too early gets a clear, named failure instead of a
                // NullReferenceException from inside the interop call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLStoreCustomDataFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The component's result is cast to int and returned unchanged. This wrapper never
            // reads, validates or translates it, so any meaning of zero or other values comes from
            // the component alone. Both strings go through as given, and null or empty values are
            // not filtered here.
            int responseObject = (int)ocx.DQPLStoreCustomDataFromString(key, newValue, location, options);
            return responseObject;
        }

        public virtual int DQPLTestTempPath()
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLTestTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This passes no arguments. The result depends only on the component's environment at
            // the time of the call.
            int responseObject = (int)ocx.DQPLTestTempPath();
            return responseObject;
        }

        /// <summary>
        /// This wrapper follows the same loaded-check-then-forward pattern. The password sits in a
        /// managed string for the length of the call, and this wrapper does not clear it.
        /// </summary>
        public virtual int DQPLTransformFile(string inputFileName, string password, string outputFileName, int transformType, int options)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLTransformFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file names, the password and both integer codes go through untouched. No check
            // here requires the input and output paths to differ or that either one exists. Any
            // such rule rests with the component.
            int responseObject = (int)ocx.DQPLTransformFile(inputFileName, password, outputFileName, transformType, options);
            return responseObject;
        }

        /// <summary>
        /// A call made before the control is attached throws instead of quietly leaving the
        /// component locked.
        /// </summary>
        public virtual int DQPLUnlockKey(string licenseKey)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUnlockKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The licence key goes through exactly as supplied, so trimming or case changes have
            // to happen before the call. The integer result is returned unchanged for the caller
            // to check.
            int responseObject = (int)ocx.DQPLUnlockKey(licenseKey);
            return responseObject;
        }

        public virtual int DQPLUnlocked()
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUnlocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments and simply forwards the component's answer. The check above
            // still applies, so asking for the unlock state before the control is loaded throws
            // rather than returning a value.
            int responseObject = (int)ocx.DQPLUnlocked();
            return responseObject;
        }

        public virtual int DQPLUpdateAndFlattenFormField(int index)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateAndFlattenFormField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index goes through without any bounds check, so a negative or out-of-range index
            // reaches the component as it is. The same holds for every index or ID parameter in
            // this class.
            int responseObject = (int)ocx.DQPLUpdateAndFlattenFormField(index);
            return responseObject;
        }

        public virtual int DQPLUpdateAppearanceStream(int index)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateAppearanceStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same index handling applies: any check for range or existence is left to the
            // component.
            int responseObject = (int)ocx.DQPLUpdateAppearanceStream(index);
            return responseObject;
        }

        public virtual int DQPLUpdateTrueTypeSubsettedFont(string subsetChars)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUpdateTrueTypeSubsettedFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The character string goes through as given. An empty or null string is not rejected
            // here.
            int responseObject = (int)ocx.DQPLUpdateTrueTypeSubsettedFont(subsetChars);
            return responseObject;
        }

        public virtual int DQPLUseKerning(int kern)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUseKerning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer flag goes through unchanged. This wrapper does not turn it into a
            // boolean, so values other than zero or one reach the component.
            int responseObject = (int)ocx.DQPLUseKerning(kern);
            return responseObject;
        }

        /// <summary>
        /// This only forwards the setting, with no extra handling. Its effect on later calls
        /// depends entirely on the component.
        /// </summary>
        public virtual int DQPLUseUnsafeContentStreams(int safetyLevel)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLUseUnsafeContentStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The level goes through as an integer, and this wrapper does not limit it to any
            // range.
            int responseObject = (int)ocx.DQPLUseUnsafeContentStreams(safetyLevel);
            return responseObject;
        }

        public virtual int DQPLSetMeasureDictGPTSCount(int measureDictID, int newCount)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictGPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count goes through without checks. A zero or negative count is not rejected
            // here.
            int responseObject = (int)ocx.DQPLSetMeasureDictGPTSCount(measureDictID, newCount);
            return responseObject;
        }

        public virtual int DQPLSetMeasureDictGPTSItem(int measureDictID, int itemIndex, double newValue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictGPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ID, the item index and the double value all go through unchanged. The wrapper
            // does not check the index against any count set earlier.
            int responseObject = (int)ocx.DQPLSetMeasureDictGPTSItem(measureDictID, itemIndex, newValue);
            return responseObject;
        }

        public virtual int DQPLSetMeasureDictLPTSCount(int measureDictID, int newCount)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictLPTSCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This mirrors the GPTS count call, with the same pass-through and no range check.
            int responseObject = (int)ocx.DQPLSetMeasureDictLPTSCount(measureDictID, newCount);
            return responseObject;
        }

        public virtual int DQPLSetMeasureDictLPTSItem(int measureDictID, int itemIndex, double newValue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictLPTSItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This mirrors the GPTS item call. Nothing here ties the index to the LPTS count.
            int responseObject = (int)ocx.DQPLSetMeasureDictLPTSItem(measureDictID, itemIndex, newValue);
            return responseObject;
        }

        public virtual int DQPLSetMeasureDictPDU(int measureDictID, int linearUnit, int areaUnit, int angularUnit)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasureDictPDU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three unit codes go through as raw integers, in the order linear, area, angular.
            // Swapping the arguments would compile and still reach the component.
            int responseObject = (int)ocx.DQPLSetMeasureDictPDU(measureDictID, linearUnit, areaUnit, angularUnit);
            return responseObject;
        }

        public virtual int DQPLSetMeasurementUnits(int measurementUnits)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetMeasurementUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The units code goes through unchanged.
            int responseObject = (int)ocx.DQPLSetMeasurementUnits(measurementUnits);
            return responseObject;
        }

        public virtual int DQPLSetNeedAppearances(int newValue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetNeedAppearances", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer flag is forwarded without being normalised.
            int responseObject = (int)ocx.DQPLSetNeedAppearances(newValue);
            return responseObject;
        }

        public virtual int DQPLSetObjectFromString(int objectNumber, string source)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetObjectFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The object number and the source text go through unchanged. Nothing here checks that
            // the object exists or that the text parses.
            int responseObject = (int)ocx.DQPLSetObjectFromString(objectNumber, source);
            return responseObject;
        }

        public virtual int DQPLSetOpenActionDestination(int openPage, int zoom)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The page and zoom values are forwarded as raw integers, with no range check on
            // either one.
            int responseObject = (int)ocx.DQPLSetOpenActionDestination(openPage, zoom);
            return responseObject;
        }

        public virtual int DQPLSetOpenActionDestinationFull(int openPage, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionDestinationFull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four doubles follow left, top, right, bottom order, and destType is an integer
            // code. No check here requires left to be less than right or top to differ from
            // bottom.
            int responseObject = (int)ocx.DQPLSetOpenActionDestinationFull(openPage, zoom, destType, left, top, right, bottom);
            return responseObject;
        }

        public virtual int DQPLSetOpenActionJavaScript(string javaScript)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The script text is forwarded as given and is not inspected here.
            int responseObject = (int)ocx.DQPLSetOpenActionJavaScript(javaScript);
            return responseObject;
        }

        public virtual int DQPLSetOpenActionMenu(string menuItem)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOpenActionMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The menu item string goes through unchanged.
            int responseObject = (int)ocx.DQPLSetOpenActionMenu(menuItem);
            return responseObject;
        }

        public virtual int DQPLSetOptionalContentConfigLocked(int optionalContentConfigID, int optionalContentGroupID, int newLocked)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentConfigLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There are two IDs followed by the new value. Because all three are int, swapping any
            // of them would compile unnoticed.
            int responseObject = (int)ocx.DQPLSetOptionalContentConfigLocked(optionalContentConfigID, optionalContentGroupID, newLocked);
            return responseObject;
        }

        public virtual int DQPLSetOptionalContentConfigState(int optionalContentConfigID, int optionalContentGroupID, int newState)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentConfigState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same three-int signature as the locked call, so argument order is the
            // only thing that tells them apart.
            int responseObject = (int)ocx.DQPLSetOptionalContentConfigState(optionalContentConfigID, optionalContentGroupID, newState);
            return responseObject;
        }

        public virtual int DQPLSetOptionalContentGroupName(int optionalContentGroupID, string newGroupName)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The group name is forwarded as given, and an empty or duplicate name is not rejected
            // here.
            int responseObject = (int)ocx.DQPLSetOptionalContentGroupName(optionalContentGroupID, newGroupName);
            return responseObject;
        }

        public virtual int DQPLSetOptionalContentGroupPrintable(int optionalContentGroupID, int printable)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupPrintable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag goes through without being normalised.
            int responseObject = (int)ocx.DQPLSetOptionalContentGroupPrintable(optionalContentGroupID, printable);
            return responseObject;
        }

        public virtual int DQPLSetOptionalContentGroupVisible(int optionalContentGroupID, int visible)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOptionalContentGroupVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag goes through without being normalised.
            int responseObject = (int)ocx.DQPLSetOptionalContentGroupVisible(optionalContentGroupID, visible);
            return responseObject;
        }

        public virtual int DQPLSetOrigin(int origin)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The origin code is forwarded as an integer.
            int responseObject = (int)ocx.DQPLSetOrigin(origin);
            return responseObject;
        }

        public virtual int DQPLSetOutlineColor(int outlineID, double red, double green, double blue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three colour parts are doubles, passed in red, green, blue order. This wrapper
            // applies no range or scaling.
            int responseObject = (int)ocx.DQPLSetOutlineColor(outlineID, red, green, blue);
            return responseObject;
        }

        public virtual int DQPLSetOutlineDestination(int outlineID, int destPage, double destPosition)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The position is a double and the page is an integer, and neither one is range
            // checked here.
            int responseObject = (int)ocx.DQPLSetOutlineDestination(outlineID, destPage, destPosition);
            return responseObject;
        }

        public virtual int DQPLSetOutlineDestinationFull(int outlineID, int destPage, int zoom, int destType, double left, double top, double right, double bottom)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestinationFull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The argument order matches the open-action full call, with the outline ID first.
            int responseObject = (int)ocx.DQPLSetOutlineDestinationFull(outlineID, destPage, zoom, destType, left, top, right, bottom);
            return responseObject;
        }

        public virtual int DQPLSetOutlineDestinationZoom(int outlineID, int destPage, double destPosition, int zoom)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineDestinationZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The zoom comes after the position here, unlike the full variant, where it comes
            // before destType.
            int responseObject = (int)ocx.DQPLSetOutlineDestinationZoom(outlineID, destPage, destPosition, zoom);
            return responseObject;
        }

        public virtual int DQPLSetOutlineJavaScript(int outlineID, string javaScript)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineJavaScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The script text is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetOutlineJavaScript(outlineID, javaScript);
            return responseObject;
        }

        public virtual int DQPLSetOutlineNamedDestination(int outlineID, string destName)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineNamedDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The destination name is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetOutlineNamedDestination(outlineID, destName);
            return responseObject;
        }

        public virtual int DQPLSetOutlineOpenFile(int outlineID, string fileName)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name goes through as given. This wrapper makes no check that the path
            // exists.
            int responseObject = (int)ocx.DQPLSetOutlineOpenFile(outlineID, fileName);
            return responseObject;
        }

        public virtual int DQPLSetOutlineRemoteDestination(int outlineID, string fileName, int openPage, int zoom, int destType, double pntLeft, double pntTop, double pntRight, double pntBottom, int newWindow)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineRemoteDestination", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ten arguments are forwarded in a fixed order. The four point doubles follow left,
            // top, right, bottom order, and newWindow is an integer flag.
            int responseObject = (int)ocx.DQPLSetOutlineRemoteDestination(outlineID, fileName, openPage, zoom, destType, pntLeft, pntTop, pntRight, pntBottom, newWindow);
            return responseObject;
        }

        public virtual int DQPLSetOutlineStyle(int outlineID, int setItalic, int setBold)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both style flags are integers and go through without being normalised.
            int responseObject = (int)ocx.DQPLSetOutlineStyle(outlineID, setItalic, setBold);
            return responseObject;
        }

        public virtual int DQPLSetOutlineTitle(int outlineID, string newTitle)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The title is forwarded as given.
            int responseObject = (int)ocx.DQPLSetOutlineTitle(outlineID, newTitle);
            return responseObject;
        }

        public virtual int DQPLSetOutlineWebLink(int outlineID, string link)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOutlineWebLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The link text is forwarded unchanged and is not validated here.
            int responseObject = (int)ocx.DQPLSetOutlineWebLink(outlineID, link);
            return responseObject;
        }

        public virtual int DQPLSetOverprint(int strokingOverprint, int otherOverprint, int overprintMode)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetOverprint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three integer codes go through in the declared order.
            int responseObject = (int)ocx.DQPLSetOverprint(strokingOverprint, otherOverprint, overprintMode);
            return responseObject;
        }

        public virtual int DQPLSetPDFAMode(int newMode)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPDFAMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode code is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPDFAMode(newMode);
            return responseObject;
        }

        public virtual int DQPLSetPNGTransparencyColor(int redByte, int greenByte, int blueByte)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPNGTransparencyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The byte-named values are still int, and nothing here clamps them to 0 through 255.
            int responseObject = (int)ocx.DQPLSetPNGTransparencyColor(redByte, greenByte, blueByte);
            return responseObject;
        }

        public virtual int DQPLSetPageActionMenu(string menuItem)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageActionMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The menu item string is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPageActionMenu(menuItem);
            return responseObject;
        }

        public virtual int DQPLSetPageBox(int boxType, double left, double top, double width, double height)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The box is given as left, top, width and height, not as two corners. Width and
            // height are not checked for sign.
            int responseObject = (int)ocx.DQPLSetPageBox(boxType, left, top, width, height);
            return responseObject;
        }

        public virtual int DQPLSetPageContentFromString(string source)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageContentFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The content string is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPageContentFromString(source);
            return responseObject;
        }

        public virtual int DQPLSetPageDimensions(double newPageWidth, double newPageHeight)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageDimensions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Neither dimension is checked for zero or a negative value.
            int responseObject = (int)ocx.DQPLSetPageDimensions(newPageWidth, newPageHeight);
            return responseObject;
        }

        public virtual int DQPLSetPageLayout(int newPageLayout)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The layout code is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPageLayout(newPageLayout);
            return responseObject;
        }

        public virtual int DQPLSetPageMode(int newPageMode)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode code is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPageMode(newPageMode);
            return responseObject;
        }

        public virtual int DQPLSetPageSize(string paperName)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The paper name goes through as given. An unknown name is left for the component to
            // handle.
            int responseObject = (int)ocx.DQPLSetPageSize(paperName);
            return responseObject;
        }

        public virtual int DQPLSetPageThumbnail()
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments and forwards the result unchanged.
            int responseObject = (int)ocx.DQPLSetPageThumbnail();
            return responseObject;
        }

        public virtual int DQPLSetPageTransparencyGroup(int cS, int isolate, int knockout)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageTransparencyGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three integer codes go through in the declared order.
            int responseObject = (int)ocx.DQPLSetPageTransparencyGroup(cS, isolate, knockout);
            return responseObject;
        }

        public virtual int DQPLSetPageUserUnit(double userUnit)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPageUserUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double is forwarded without a range check.
            int responseObject = (int)ocx.DQPLSetPageUserUnit(userUnit);
            return responseObject;
        }

        public virtual int DQPLSetPrecision(int newPrecision)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The precision goes through unchanged.
            int responseObject = (int)ocx.DQPLSetPrecision(newPrecision);
            return responseObject;
        }

        public virtual int DQPLSetPrinterDevModeFromString(string source)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetPrinterDevModeFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The source string is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetPrinterDevModeFromString(source);
            return responseObject;
        }

        public virtual int DQPLSetRenderCropType(int newCropType)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderCropType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The crop type code is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetRenderCropType(newCropType);
            return responseObject;
        }

        public virtual int DQPLSetRenderOptions(int optionID, int newValue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single wrapper serves every option ID, and the value meant for each ID is not
            // checked here.
            int responseObject = (int)ocx.DQPLSetRenderOptions(optionID, newValue);
            return responseObject;
        }

        public virtual int DQPLSetRenderScale(double newScale)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetRenderScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero or negative scales are not rejected here.
            int responseObject = (int)ocx.DQPLSetRenderScale(newScale);
            return responseObject;
        }

        public virtual int DQPLSetScale(double newScale)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is separate from the render scale call and has the same lack of checks.
            int responseObject = (int)ocx.DQPLSetScale(newScale);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessCustomSubFilter(int signProcessID, string subFilterStr)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessCustomSubFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The sub-filter text is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetSignProcessCustomSubFilter(signProcessID, subFilterStr);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessField(int signProcessID, string signatureFieldName)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The field name is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetSignProcessField(signProcessID, signatureFieldName);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessFieldBounds(int signProcessID, double left, double top, double width, double height)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bounds follow the same left, top, width, height form as the page box call.
            int responseObject = (int)ocx.DQPLSetSignProcessFieldBounds(signProcessID, left, top, width, height);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessFieldImageFromFile(int signProcessID, string imageFileName, int options)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The image path and the options code go through unchanged.
            int responseObject = (int)ocx.DQPLSetSignProcessFieldImageFromFile(signProcessID, imageFileName, options);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessFieldPage(int signProcessID, int signaturePage)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessFieldPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The page number is not range checked here.
            int responseObject = (int)ocx.DQPLSetSignProcessFieldPage(signProcessID, signaturePage);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessInfo(int signProcessID, string reason, string location, string contactInfo)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three strings are forwarded in the order reason, location, contact.
            int responseObject = (int)ocx.DQPLSetSignProcessInfo(signProcessID, reason, location, contactInfo);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessKeyset(int signProcessID, int keysetID)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessKeyset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both IDs are forwarded without any check.
            int responseObject = (int)ocx.DQPLSetSignProcessKeyset(signProcessID, keysetID);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessPFXFromFile(int signProcessID, string pFXFileName, string pFXPassword)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessPFXFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The password sits in a managed string and goes through as given. This wrapper does
            // not clear it.
            int responseObject = (int)ocx.DQPLSetSignProcessPFXFromFile(signProcessID, pFXFileName, pFXPassword);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessPassthrough(int signProcessID, int signatureLength)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessPassthrough", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The length is forwarded without any bounds check.
            int responseObject = (int)ocx.DQPLSetSignProcessPassthrough(signProcessID, signatureLength);
            return responseObject;
        }

        public virtual int DQPLSetSignProcessSubFilter(int signProcessID, int subFilter)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetSignProcessSubFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The sub-filter code is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetSignProcessSubFilter(signProcessID, subFilter);
            return responseObject;
        }

        public virtual int DQPLSetTabOrderMode(string mode)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTabOrderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode is a string here, and it is forwarded unchanged.
            int responseObject = (int)ocx.DQPLSetTabOrderMode(mode);
            return responseObject;
        }

        public virtual int DQPLSetTableBorderColor(int tableID, int borderIndex, double red, double green, double blue)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The table ID and the border index are followed by the RGB doubles, with no range
            // check.
            int responseObject = (int)ocx.DQPLSetTableBorderColor(tableID, borderIndex, red, green, blue);
            return responseObject;
        }

        public virtual int DQPLSetTableBorderColorCMYK(int tableID, int borderIndex, double c, double m, double y, double k)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderColorCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes four CMYK doubles in c, m, y, k order, instead of the three RGB values.
            int responseObject = (int)ocx.DQPLSetTableBorderColorCMYK(tableID, borderIndex, c, m, y, k);
            return responseObject;
        }

        public virtual int DQPLSetTableBorderWidth(int tableID, int borderIndex, double newWidth)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width is not checked for sign.
            int responseObject = (int)ocx.DQPLSetTableBorderWidth(tableID, borderIndex, newWidth);
            return responseObject;
        }

        public virtual int DQPLSetTableCellAlignment(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int newCellAlignment)
        {
            if ((object)(ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTableCellAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The range runs from the first row and column to the last row and column. No check
            // here requires first to be less than or equal to last.
            int responseObject = (int)ocx.DQPLSetTableCellAlignment(tableID, firstRow, firstColumn, lastRow, lastColumn, newCellAlignment);
            return responseObject;
        }

    }

}
