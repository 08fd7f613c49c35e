/*
 * Defines the Windows Forms host for the DPV ActiveX control and the typed reference through which
 * every call in this partial class reaches the component. The constructor hands AxHost the same
 * class identifier that the ClsidAttribute on the class declares, and AxHost creates the ActiveX
 * object from it. Properties forward their gets and sets to ocx, and BackgroundColor converts
 * between System.Drawing.Color and OLE colour values on the way. Methods follow the same
 * guard-then-forward path as the other part, storing the result in a local before returning it.
 * Eight events expose the component's notifications to .NET handlers.
 */
namespace AxDPVActiveXLib
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    ///Represents the DPVActiveXLib.DDPVActiveX OLE object.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("zoomChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{3ac8e67e-7080-47a0-83dd-66a57ced12e9}")]
    [System.ComponentModel.ToolboxItemAttribute(true)]
    public partial class AxDPVActiveX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface reference to the hosted component. Every property accessor and method in
        /// both parts of this class tests it for null and then calls through it, so while it is
        /// null every member throws.
        /// </summary>
        private DPVActiveXLib._DDPVActiveX ocx;
        
        private AxDPVActiveXLib.AxDPVActiveXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// ConnectionPointCookie is the Windows Forms type that keeps a COM connection-point advise
        /// open. Disconnecting it ends delivery of the component's outgoing calls to the sink it
        /// was created with.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost creates the ActiveX object from this identifier string, which is the same value
        /// the ClsidAttribute on the class declares. The constructor does no other work and does
        /// not touch ocx.
        /// </summary>
        public AxDPVActiveX()
            :
                base("3ac8e67e-7080-47a0-83dd-66a57ced12e9")
        {
        }
        
        #region Properties

        /// <summary>
        /// Hidden serialization keeps the Forms designer from writing this value into generated
        /// initialisation code. That matters because the setter throws whenever ocx is still null.
        /// DispId 10 binds the property to the component's dispatch member with that identifier.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual string LibraryPath
        {
            // PropertyGet and PropertySet in the two accessors let the exception report which
            // direction of access failed, for the same property name.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LibraryPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LibraryPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LibraryPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is assigned to the component as given. Null or empty paths are not
                // intercepted here.
                this.ocx.LibraryPath = value;
            }
        }

        /// <summary>
        /// A plain pass-through of a string on the component. It is a separate entry point from the
        /// DQPLUnlockKey method in the other part, and the wrapper does not link the two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual string LicenseKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LicenseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LicenseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LicenseKey = value;
            }
        }
        
        /// <summary>
        /// Same shape as LibraryPath: both accessors guard on ocx and forward the string unchanged,
        /// with designer serialization hidden.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual string RendererPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RendererPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RendererPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RendererPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RendererPath = value;
            }
        }

        /// <summary>
        /// DispIds here are not contiguous (14 for ToolbarEnabled, then 29 and 30), so a new
        /// property cannot take its identifier from its position in this list.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual bool NavigationPaneEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NavigationPaneEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool is returned straight from the component. Nothing is stored on the .NET
                // side, so each read crosses into the component.
                return this.ocx.NavigationPaneEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NavigationPaneEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NavigationPaneEnabled = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual bool ToolbarEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolbarEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolbarEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolbarEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolbarEnabled = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the component's own type for this value is an unsigned 32-bit
        /// integer, which the accessors below convert to and from System.Drawing.Color.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE value into a Color with full opacity. For
                // example, 0x00563412 comes back with red 0x12, green 0x34 and blue 0x56.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs red into the low byte, then green, then blue.
                // Color.FromArgb(0x12, 0x34, 0x56) becomes 0x00563412. Alpha is not carried, so a
                // semi-transparent colour reads back opaque.
                this.ocx.BackgroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Follows the bool pattern of NavigationPaneEnabled and ToolbarEnabled, with DispId 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual bool SearchBarEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchBarEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SearchBarEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchBarEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SearchBarEnabled = value;
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// The DefaultEventAttribute on the class names this event, so double-clicking the control
        /// in the Forms designer generates a handler for zoomChanged.
        /// </summary>
        public event AxDPVActiveXLib._DDPVActiveXEvents_zoomChangedEventHandler zoomChanged;
        
        /// <summary>
        /// Each event uses its own delegate type from this library, so handler signatures follow
        /// those delegates rather than EventHandler.
        /// </summary>
        public event AxDPVActiveXLib._DDPVActiveXEvents_pageChangedEventHandler pageChanged;
        
        public event AxDPVActiveXLib._DDPVActiveXEvents_pageCountChangedEventHandler pageCountChanged;
        
        public event AxDPVActiveXLib._DDPVActiveXEvents_vScrollbarChangedEventHandler vScrollbarChanged;
        
        public event AxDPVActiveXLib._DDPVActiveXEvents_hScrollbarChangedEventHandler hScrollbarChanged;
        
        /// <summary>
        /// FocusGained and FocusLost are separate events with separate delegate types. A handler
        /// for one does not receive the other.
        /// </summary>
        public event AxDPVActiveXLib._DDPVActiveXEvents_FocusGainedEventHandler FocusGained;
        
        public event AxDPVActiveXLib._DDPVActiveXEvents_FocusLostEventHandler FocusLost;
        
        /// <summary>
        /// pageMouseDown, like the other events, is declared as a field-like event, so handlers are
        /// stored on this host instance.
        /// </summary>
        public event AxDPVActiveXLib._DDPVActiveXEvents_pageMouseDownEventHandler pageMouseDown;
        
        #endregion
        #region Methods

        /// <summary>
        /// The component's result passes unchanged through the RetVal local. optionID and newValue
        /// are forwarded without checking which options exist.
        /// </summary>
        public virtual int DQPLSetTextExtractionOptions(int optionID, int newValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextExtractionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextExtractionOptions(optionID, newValue);
            return RetVal;
        }

        /// <summary>
        /// options comes first, then the horizontal and vertical doubles. The two scale values
        /// share a type, so swapping them would still compile.
        /// </summary>
        public virtual int DQPLSetTextExtractionScaling(int options, double horizontal, double vertical)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextExtractionScaling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextExtractionScaling(options, horizontal, vertical);
            return RetVal;
        }

        /// <summary>
        /// newWordGap is a double forwarded as given; zero or negative gaps are not filtered.
        /// </summary>
        public virtual int DQPLSetTextExtractionWordGap(double newWordGap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextExtractionWordGap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextExtractionWordGap(newWordGap);
            return RetVal;
        }

        public virtual int DQPLSetTextHighlight(int highlight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextHighlight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextHighlight(highlight);
            return RetVal;
        }

        /// <summary>
        /// The highlight colour can be set three ways: three doubles here, four doubles in the CMYK
        /// variant, or a named colour with a tint in the Sep variant. Each is a separate component
        /// call.
        /// </summary>
        public virtual int DQPLSetTextHighlightColor(double red, double green, double blue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextHighlightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextHighlightColor(red, green, blue);
            return RetVal;
        }

        public virtual int DQPLSetTextHighlightColorCMYK(
                    double c, 
                    double m, 
                    double y, 
                    double k)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextHighlightColorCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextHighlightColorCMYK(c, m, y, k);
            return RetVal;
        }
        
        /// <summary>
        /// colorName is passed as given and tint as a double. Neither is checked against any list
        /// or range here.
        /// </summary>
        public virtual int DQPLSetTextHighlightColorSep(string colorName, double tint)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextHighlightColorSep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextHighlightColorSep(colorName, tint);
            return RetVal;
        }
        
        /// <summary>
        /// textMode is an int code with no range check on the .NET side.
        /// </summary>
        public virtual int DQPLSetTextMode(int textMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextMode(textMode);
            return RetVal;
        }

        public virtual int DQPLSetTextRise(double rise)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextRise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextRise(rise);
            return RetVal;
        }

        /// <summary>
        /// scalePercentage is a double forwarded unchanged, so 50 and 0.5 both reach the component
        /// as given.
        /// </summary>
        public virtual int DQPLSetTextScaling(double scalePercentage)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextScaling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextScaling(scalePercentage);
            return RetVal;
        }

        /// <summary>
        /// shaderName is looked up, if at all, only by the component. The wrapper does not verify
        /// that a shader of that name exists.
        /// </summary>
        public virtual int DQPLSetTextShader(string shaderName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextShader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextShader(shaderName);
            return RetVal;
        }

        public virtual int DQPLSetTextSize(double textSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextSize(textSize);
            return RetVal;
        }

        public virtual int DQPLSetTextSpacing(double spacing)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextSpacing(spacing);
            return RetVal;
        }

        /// <summary>
        /// The underline setters below mirror the highlight ones: on/off, RGB, CMYK and
        /// named-colour forms, plus dash, distance and width.
        /// </summary>
        public virtual int DQPLSetTextUnderline(int underline)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderline(underline);
            return RetVal;
        }

        public virtual int DQPLSetTextUnderlineColor(double red, double green, double blue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineColor(red, green, blue);
            return RetVal;
        }

        public virtual int DQPLSetTextUnderlineColorCMYK(
                    double c, 
                    double m, 
                    double y, 
                    double k)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineColorCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineColorCMYK(c, m, y, k);
            return RetVal;
        }
        
        public virtual int DQPLSetTextUnderlineColorSep(string colorName, double tint)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineColorSep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineColorSep(colorName, tint);
            return RetVal;
        }
        
        /// <summary>
        /// The custom form takes the dash pattern as a string plus a phase.
        /// DQPLSetTextUnderlineDash takes two doubles instead, so the two are separate ways to set
        /// a dash.
        /// </summary>
        public virtual int DQPLSetTextUnderlineCustomDash(
                    string dashPattern, 
                    double dashPhase)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineCustomDash", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineCustomDash(dashPattern, dashPhase);
            return RetVal;
        }
        
        /// <summary>
        /// dashOn and dashOff are both doubles in that order. Swapping them compiles and inverts
        /// the requested pattern.
        /// </summary>
        public virtual int DQPLSetTextUnderlineDash(double dashOn, double dashOff)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineDash", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineDash(dashOn, dashOff);
            return RetVal;
        }
        
        public virtual int DQPLSetTextUnderlineDistance(double underlineDistance)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineDistance(underlineDistance);
            return RetVal;
        }
        
        /// <summary>
        /// Width and distance are separate calls with no shared validation. Negative values are
        /// passed through like any other.
        /// </summary>
        public virtual int DQPLSetTextUnderlineWidth(double underlineWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextUnderlineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextUnderlineWidth(underlineWidth);
            return RetVal;
        }
        
        public virtual int DQPLSetTextWordSpacing(double wordSpacing)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTextWordSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTextWordSpacing(wordSpacing);
            return RetVal;
        }
        
        /// <summary>
        /// transparency is an int passed without range checks.
        /// </summary>
        public virtual int DQPLSetTransparency(int transparency)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetTransparency(transparency);
            return RetVal;
        }

        /// <summary>
        /// option and newValue form a key and value pair, forwarded the same way as
        /// DQPLSetRenderOptions in the other part.
        /// </summary>
        public virtual int DQPLSetViewerPreferences(
                    int option, 
                    int newValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetViewerPreferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetViewerPreferences(option, newValue);
            return RetVal;
        }

        /// <summary>
        /// The XFA setters below all address a field by its name string. The wrapper does not check
        /// that the field exists before forwarding.
        /// </summary>
        public virtual int DQPLSetXFAFormFieldAccess(
                    string xFAFieldName, 
                    int newAccess)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFormFieldAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFormFieldAccess(xFAFieldName, newAccess);
            return RetVal;
        }

        /// <summary>
        /// The field name precedes three colour doubles, in the same red, green, blue order as the
        /// other RGB setters.
        /// </summary>
        public virtual int DQPLSetXFAFormFieldBorderColor(
                    string xFAFieldName, 
                    double red, 
                    double green, 
                    double blue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFormFieldBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFormFieldBorderColor(xFAFieldName, red, green, blue);
            return RetVal;
        }

        public virtual int DQPLSetXFAFormFieldBorderPresence(
                    string xFAFieldName, 
                    int newPresence)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFormFieldBorderPresence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFormFieldBorderPresence(xFAFieldName, newPresence);
            return RetVal;
        }

        public virtual int DQPLSetXFAFormFieldBorderWidth(
                    string xFAFieldName, 
                    double borderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFormFieldBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFormFieldBorderWidth(xFAFieldName, borderWidth);
            return RetVal;
        }

        /// <summary>
        /// Both the field name and the new value are strings, so swapping them compiles without
        /// warning.
        /// </summary>
        public virtual int DQPLSetXFAFormFieldValue(
                    string xFAFieldName, 
                    string newValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFormFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFormFieldValue(xFAFieldName, newValue);
            return RetVal;
        }

        /// <summary>
        /// The XFA source string is passed whole with options. No parsing or size check happens
        /// here.
        /// </summary>
        public virtual int DQPLSetXFAFromString(
                    string source, 
                    int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetXFAFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetXFAFromString(source, options);
            return RetVal;
        }

        /// <summary>
        /// The printer is named by string, and setting and newValue form an int key and value pair.
        /// </summary>
        public virtual int DQPLSetupCustomPrinter(
                    string customPrinterName, 
                    int setting, 
                    int newValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSetupCustomPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSetupCustomPrinter(customPrinterName, setting, newValue);
            return RetVal;
        }

        /// <summary>
        /// A single call that takes nine strings in a fixed order, several of them paths or
        /// passwords. The SignProcess setters in the other part take the same kinds of value one at
        /// a time against a signProcessID. Because every parameter here is a string, a reordered
        /// call still compiles.
        /// </summary>
        public virtual int DQPLSignFile(
                    string inputFileName, 
                    string openPassword, 
                    string signatureFieldName, 
                    string outputFileName, 
                    string pFXFileName, 
                    string pFXPassword, 
                    string reason, 
                    string location, 
                    string contactInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSignFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSignFile(inputFileName, openPassword, signatureFieldName, outputFileName, pFXFileName, pFXPassword, reason, location, contactInfo);
            return RetVal;
        }

        public virtual int DQPLSplitPageText(int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLSplitPageText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLSplitPageText(options);
            return RetVal;
        }

        /// <summary>
        /// startX and startY are doubles forwarded as a coordinate pair, in x then y order.
        /// </summary>
        public virtual int DQPLStartPath(double startX, double startY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLStartPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLStartPath(startX, startY);
            return RetVal;
        }

        /// <summary>
        /// Shares key, location and options with DQPLStoreCustomDataFromString in the other part.
        /// Here the second argument is a file name, passed without any check that the file exists.
        /// </summary>
        public virtual int DQPLStoreCustomDataFromFile(
                    string key, 
                    string fileName, 
                    int location, 
                    int options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DQPLStoreCustomDataFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.DQPLStoreCustomDataFromFile(key, fileName, location, options);
            return RetVal;
        }

        #endregion
    }
}
