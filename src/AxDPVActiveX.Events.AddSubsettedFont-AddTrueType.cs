/*
 * Wraps a COM viewer control for Windows Forms: each DQPL method forwards its arguments to the
 * attached ocx interface and returns its integer result. COM event callbacks travel the other way.
 * CreateSink registers an AxDPVActiveXEventMulticaster on the ocx's connection point. Each
 * callback the multicaster receives is packed into a small argument object and handed to the
 * control's matching RaiseOn method, which invokes the .NET event if it has subscribers. Because
 * CreateSink passes this.ocx to the cookie, AttachInterfaces must have set ocx first.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxDPVActiveXLib {
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented _DDPVActiveXEvents interface,
	/// which is the interface the connection point in CreateSink binds to.
	/// </summary>
	[
		ClassInterface(ClassInterfaceType.None)
	]
	public class AxDPVActiveXEventMulticaster: DPVActiveXLib._DDPVActiveXEvents {

		/// <summary>
		/// Every callback passes this control as both the target and the sender, so handlers
		/// receive the control rather than the multicaster.
		/// </summary>
		private AxDPVActiveX parent;

		public AxDPVActiveXEventMulticaster(AxDPVActiveX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Each callback builds a fresh argument object from the COM values unchanged and forwards
		/// it straight away, so a handler runs on whatever thread the COM object calls back on.
		/// </summary>
		public virtual void zoomChanged(double zoom){
			_DDPVActiveXEvents_zoomChangedEvent e = new _DDPVActiveXEvents_zoomChangedEvent(zoom);
			parent.RaiseOnzoomChanged(parent, e);
		}

		public virtual void pageChanged(int currentPage){
			_DDPVActiveXEvents_pageChangedEvent e = new _DDPVActiveXEvents_pageChangedEvent(currentPage);
			parent.RaiseOnpageChanged(parent, e);
		}

		public virtual void pageCountChanged(int pageCount){
			_DDPVActiveXEvents_pageCountChangedEvent e = new _DDPVActiveXEvents_pageCountChangedEvent(pageCount);
			parent.RaiseOnpageCountChanged(parent, e);
		}

		/// <summary>
		/// max and value are forwarded as given, with no check that value lies within 0..max.
		/// </summary>
		public virtual void vScrollbarChanged(int max, int value){
			_DDPVActiveXEvents_vScrollbarChangedEvent e = new _DDPVActiveXEvents_vScrollbarChangedEvent(max, value);
			parent.RaiseOnvScrollbarChanged(parent, e);
		}

		public virtual void hScrollbarChanged(int max, int value){
			_DDPVActiveXEvents_hScrollbarChangedEvent e = new _DDPVActiveXEvents_hScrollbarChangedEvent(max, value);
			parent.RaiseOnhScrollbarChanged(parent, e);
		}

		/// <summary>
		/// The window argument is an int and is passed through untouched; no conversion to a handle
		/// or control happens here.
		/// </summary>
		public virtual void FocusGained(int pOldWnd){
			_DDPVActiveXEvents_FocusGainedEvent e = new _DDPVActiveXEvents_FocusGainedEvent(pOldWnd);
			parent.RaiseOnFocusGained(parent, e);
		}

		public virtual void FocusLost(int pNewWnd){
			_DDPVActiveXEvents_FocusLostEvent e = new _DDPVActiveXEvents_FocusLostEvent(pNewWnd);
			parent.RaiseOnFocusLost(parent, e);
		}

		/// <summary>
		/// The page number and both coordinates are copied as received; no unit conversion is
		/// applied.
		/// </summary>
		public virtual void pageMouseDown(int pageNum, double xPos, double yPos){
			_DDPVActiveXEvents_pageMouseDownEvent e = new _DDPVActiveXEvents_pageMouseDownEvent(pageNum, xPos, yPos);
			parent.RaiseOnpageMouseDown(parent, e);
		}
	}

	public partial class AxDPVActiveX : AxHost {

		/// <summary>
		/// Each DQPL wrapper follows one pattern. If ocx is null, because attachment has not run or
		/// its cast failed, it throws InvalidActiveXStateException naming the method with
		/// MethodInvoke. Otherwise it returns the ocx's int result unchanged.
		/// </summary>
		public virtual int DQPLAddSubsettedFont(string fontName, int charsetIndex, string subsetChars)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddSubsettedFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddSubsettedFont(fontName, charsetIndex, subsetChars);
			return RetVal;
		}

		public virtual int DQPLAddTextMarkupAnnotation(int markupType, double left, double top, double width, double height)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddTextMarkupAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddTextMarkupAnnotation(markupType, left, top, width, height);
			return RetVal;
		}

		public virtual int DQPLAddToFileList(string listName, string fileName)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddToFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddToFileList(listName, fileName);
			return RetVal;
		}

		public virtual int DQPLAddTrueTypeFont(string fontName, int embed)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddTrueTypeFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddTrueTypeFont(fontName, embed);
			return RetVal;
		}

		public virtual int DQPLAddTrueTypeFontFromFile(string fileName)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddTrueTypeFontFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddTrueTypeFontFromFile(fileName);
			return RetVal;
		}

		public virtual int DQPLAddTrueTypeSubsettedFont(string fontName, string subsetChars, int options)
		{
			if (ocx == null){
				throw new AxHost.InvalidActiveXStateException("DQPLAddTrueTypeSubsettedFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = this.ocx.DQPLAddTrueTypeSubsettedFont(fontName, subsetChars, options);
			return RetVal;
		}

		/// <summary>
		/// If creating the multicaster or the cookie throws, the exception is discarded. The
		/// control then works for method calls but raises no events.
		/// </summary>
		protected override void CreateSink()
		{
			// Create an instance of the Multicaster and hook it up
			try{
				eventMulticaster = new AxDPVActiveXEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(DPVActiveXLib._DDPVActiveXEvents));
			}catch(Exception){
			}
		}

		/// <summary>
		/// Exceptions are discarded here too. That includes the case where CreateSink failed before
		/// cookie was assigned, so calling Disconnect on a null cookie does not escape.
		/// </summary>
		protected override void DetachSink()
		{
			try{
				cookie.Disconnect();
			}catch(Exception){
			}
		}

		/// <summary>
		/// If GetOcx fails or its result does not implement _DDPVActiveX, the exception is
		/// discarded and ocx keeps its previous value. When that value is null, every DQPL wrapper
		/// then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try{
				this.ocx = (DPVActiveXLib._DDPVActiveX) this.GetOcx();
			}catch(Exception){
			}
		}

		/// <summary>
		/// Each RaiseOn method checks for subscribers first, so a COM event with no handlers
		/// attached does nothing.
		/// </summary>
		internal void RaiseOnzoomChanged(object sender, _DDPVActiveXEvents_zoomChangedEvent e)
		{
			if (zoomChanged != null) {
				zoomChanged(sender, e);
			}
		}

		internal void RaiseOnpageChanged(object sender, _DDPVActiveXEvents_pageChangedEvent e)
		{
			if (pageChanged != null) {
				pageChanged(sender, e);
			}
		}

		internal void RaiseOnpageCountChanged(object sender, _DDPVActiveXEvents_pageCountChangedEvent e)
		{
			if (pageCountChanged != null) {
				pageCountChanged(sender, e);
			}
		}

		internal void RaiseOnvScrollbarChanged(object sender, _DDPVActiveXEvents_vScrollbarChangedEvent e)
		{
			if (vScrollbarChanged != null) {
				vScrollbarChanged(sender, e);
			}
		}

		internal void RaiseOnhScrollbarChanged(object sender, _DDPVActiveXEvents_hScrollbarChangedEvent e)
		{
			if (hScrollbarChanged != null) {
				hScrollbarChanged(sender, e);
			}
		}

		internal void RaiseOnFocusGained(object sender, _DDPVActiveXEvents_FocusGainedEvent e)
		{
			if (FocusGained != null) {
				FocusGained(sender, e);
			}
		}

		internal void RaiseOnFocusLost(object sender, _DDPVActiveXEvents_FocusLostEvent e)
		{
			if (FocusLost != null) {
				FocusLost(sender, e);
			}
		}

		internal void RaiseOnpageMouseDown(object sender, _DDPVActiveXEvents_pageMouseDownEvent e)
		{
			if (pageMouseDown != null) {
				pageMouseDown(sender, e);
			}
		}
	}

	/// <summary>
	/// The argument types are plain holders with public mutable fields and do not derive from
	/// EventArgs. Any handler can change a field, and handlers invoked later see the changed value.
	/// </summary>
	public class _DDPVActiveXEvents_zoomChangedEvent {
		public double zoom;

		public _DDPVActiveXEvents_zoomChangedEvent(double zoom){
			this.zoom = zoom;
		}
	}

	/// <summary>
	/// Each delegate's (sender, argument) shape matches the call made in the corresponding RaiseOn
	/// method.
	/// </summary>
	public delegate void _DDPVActiveXEvents_zoomChangedEventHandler(object sender, _DDPVActiveXEvents_zoomChangedEvent e);

	public class _DDPVActiveXEvents_pageChangedEvent {
		public int currentPage;

		public _DDPVActiveXEvents_pageChangedEvent(int currentPage){
			this.currentPage = currentPage;
		}
	}

	public delegate void _DDPVActiveXEvents_pageChangedEventHandler(object sender, _DDPVActiveXEvents_pageChangedEvent e);

	public class _DDPVActiveXEvents_pageCountChangedEvent {
		public int pageCount;

		public _DDPVActiveXEvents_pageCountChangedEvent(int pageCount){
			this.pageCount = pageCount;
		}
	}

	public delegate void _DDPVActiveXEvents_pageCountChangedEventHandler(object sender, _DDPVActiveXEvents_pageCountChangedEvent e);

	/// <summary>
	/// Vertical and horizontal scrollbar arguments share the same max/value layout and are filled
	/// from separate callbacks.
	/// </summary>
	public class _DDPVActiveXEvents_vScrollbarChangedEvent {
		public int max;

		public int value;

		public _DDPVActiveXEvents_vScrollbarChangedEvent(int max, int value){
			this.max = max;
			this.value = value;
		}
	}

	public delegate void _DDPVActiveXEvents_vScrollbarChangedEventHandler(object sender, _DDPVActiveXEvents_vScrollbarChangedEvent e);

	public class _DDPVActiveXEvents_hScrollbarChangedEvent {
		public int max;

		public int value;

		public _DDPVActiveXEvents_hScrollbarChangedEvent(int max, int value){
			this.max = max;
			this.value = value;
		}
	}

	public delegate void _DDPVActiveXEvents_hScrollbarChangedEventHandler(object sender, _DDPVActiveXEvents_hScrollbarChangedEvent e);

	/// <summary>
	/// pOldWnd holds the raw int from the FocusGained callback.
	/// </summary>
	public class _DDPVActiveXEvents_FocusGainedEvent {
		public int pOldWnd;

		public _DDPVActiveXEvents_FocusGainedEvent(int pOldWnd){
			this.pOldWnd = pOldWnd;
		}
	}

	public delegate void _DDPVActiveXEvents_FocusGainedEventHandler(object sender, _DDPVActiveXEvents_FocusGainedEvent e);

	/// <summary>
	/// pNewWnd holds the raw int from the FocusLost callback.
	/// </summary>
	public class _DDPVActiveXEvents_FocusLostEvent {
		public int pNewWnd;

		public _DDPVActiveXEvents_FocusLostEvent(int pNewWnd){
			this.pNewWnd = pNewWnd;
		}
	}

	public delegate void _DDPVActiveXEvents_FocusLostEventHandler(object sender, _DDPVActiveXEvents_FocusLostEvent e);

	/// <summary>
	/// Holds the page number and the two double coordinates exactly as pageMouseDown delivered
	/// them.
	/// </summary>
	public class _DDPVActiveXEvents_pageMouseDownEvent {
		public int pageNum;

		public double xPos;

		public double yPos;

		public _DDPVActiveXEvents_pageMouseDownEvent(int pageNum, double xPos, double yPos){
			this.pageNum = pageNum;
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

	/// <summary>
	/// Handler type for pageMouseDown; RaiseOnpageMouseDown calls it with the control as sender.
	/// </summary>
	public delegate void _DDPVActiveXEvents_pageMouseDownEventHandler(object sender, _DDPVActiveXEvents_pageMouseDownEvent e);
}
