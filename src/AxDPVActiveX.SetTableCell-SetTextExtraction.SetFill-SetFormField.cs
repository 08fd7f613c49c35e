/*
 * Sends table, text, fill, font, temp-file and form-field settings from managed callers to the
 * hosted ActiveX object held in ocx. Each method takes the same two steps. First it checks that
 * ocx is non-null, and if not it throws AxHost.InvalidActiveXStateException carrying its own name
 * and the MethodInvoke kind. Then it passes its arguments unchanged to the same-named method on
 * ocx and returns that method's int as is. No state is kept here beyond the shared ocx reference,
 * so range checks and the meaning of each returned int rest with the ActiveX side.
 */
using System.Windows.Forms;
namespace AxDPVActiveXLib
{
	public partial class AxDPVActiveX : AxHost
	{
		/// <summary>
		/// Sets an RGB background on the cell block bounded by (firstRow, firstColumn) and
		/// (lastRow, lastColumn). The corners are not reordered or checked, so firstRow 5 with
		/// lastRow 2 reaches the control exactly as given.
		/// </summary>
		public virtual int DQPLSetTableCellBackgroundColor(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, double red, double green, double blue)
		{
			// This check runs before ocx is touched, so a null reference becomes an
			// InvalidActiveXStateException instead of a NullReferenceException.
			if ((this.ocx == null))
			{
				// The string argument repeats the method's own name, which lets the exception
				// identify which wrapper failed. Keep it in step if the method is renamed.
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The int from the control is handed back untouched. This wrapper does not interpret
			// it, so any success or failure test belongs to the caller.
			int result = this.ocx.DQPLSetTableCellBackgroundColor(tableID, firstRow, firstColumn, lastRow, lastColumn, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK counterpart of the RGB background setter. It takes the same five table and range
		/// arguments, then c, m, y, k forwarded in that order.
		/// </summary>
		public virtual int DQPLSetTableCellBackgroundColorCMYK(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellBackgroundColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// All four colour components are doubles, so swapping m and y at the call site
			// compiles and is passed through unnoticed.
			int result = this.ocx.DQPLSetTableCellBackgroundColorCMYK(tableID, firstRow, firstColumn, lastRow, lastColumn, c, m, y, k);
			return result;
		}

		/// <summary>
		/// Adds borderIndex between the block corners and the colour. It is forwarded as a plain
		/// int with no range check on this side.
		/// </summary>
		public virtual int DQPLSetTableCellBorderColor(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int borderIndex, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellBorderColor(tableID, firstRow, firstColumn, lastRow, lastColumn, borderIndex, red, green, blue);
			return result;
		}

		/// <summary>
		/// Keeps the argument order of the RGB border setter but ends with four CMYK doubles
		/// instead of three RGB ones.
		/// </summary>
		public virtual int DQPLSetTableCellBorderColorCMYK(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int borderIndex, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellBorderColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellBorderColorCMYK(tableID, firstRow, firstColumn, lastRow, lastColumn, borderIndex, c, m, y, k);
			return result;
		}

		/// <summary>
		/// newWidth goes through as a double. Zero or negative widths are not filtered here, so the
		/// caller gets whatever the control does with them.
		/// </summary>
		public virtual int DQPLSetTableCellBorderWidth(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int borderIndex, double newWidth)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellBorderWidth(tableID, firstRow, firstColumn, lastRow, lastColumn, borderIndex, newWidth);
			return result;
		}

		/// <summary>
		/// Unlike the block setters around it, this one addresses a single cell by rowNumber and
		/// columnNumber. hTMLText is forwarded with no null or empty check on this side.
		/// </summary>
		public virtual int DQPLSetTableCellContent(int tableID, int rowNumber, int columnNumber, string hTMLText)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellContent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellContent(tableID, rowNumber, columnNumber, hTMLText);
			return result;
		}

		/// <summary>
		/// Has the same block-plus-borderIndex shape as the border setters, with newPadding as the
		/// final double.
		/// </summary>
		public virtual int DQPLSetTableCellPadding(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, int borderIndex, double newPadding)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellPadding", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellPadding(tableID, firstRow, firstColumn, lastRow, lastColumn, borderIndex, newPadding);
			return result;
		}

		/// <summary>
		/// Text colour for a cell block in RGB. The three doubles are forwarded in red, green, blue
		/// order.
		/// </summary>
		public virtual int DQPLSetTableCellTextColor(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellTextColor(tableID, firstRow, firstColumn, lastRow, lastColumn, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK form of the cell text colour setter, with the same block arguments ahead of c, m,
		/// y, k.
		/// </summary>
		public virtual int DQPLSetTableCellTextColorCMYK(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellTextColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellTextColorCMYK(tableID, firstRow, firstColumn, lastRow, lastColumn, c, m, y, k);
			return result;
		}

		/// <summary>
		/// The whole block range travels in a single call. No loop over individual cells happens on
		/// this side.
		/// </summary>
		public virtual int DQPLSetTableCellTextSize(int tableID, int firstRow, int firstColumn, int lastRow, int lastColumn, double newTextSize)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableCellTextSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableCellTextSize(tableID, firstRow, firstColumn, lastRow, lastColumn, newTextSize);
			return result;
		}

		/// <summary>
		/// Only a column range is given, firstColumn to lastColumn, with no row arguments.
		/// </summary>
		public virtual int DQPLSetTableColumnWidth(int tableID, int firstColumn, int lastColumn, double newWidth)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableColumnWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableColumnWidth(tableID, firstColumn, lastColumn, newWidth);
			return result;
		}

		/// <summary>
		/// Row counterpart of the column width setter, covering firstRow to lastRow with one
		/// newHeight.
		/// </summary>
		public virtual int DQPLSetTableRowHeight(int tableID, int firstRow, int lastRow, double newHeight)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableRowHeight(tableID, firstRow, lastRow, newHeight);
			return result;
		}

		/// <summary>
		/// thinBorders is an int passed straight through, followed by the RGB colour. This wrapper
		/// does not restrict it to any set of values.
		/// </summary>
		public virtual int DQPLSetTableThinBorders(int tableID, int thinBorders, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableThinBorders", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableThinBorders(tableID, thinBorders, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK variant that keeps the leading tableID and thinBorders.
		/// </summary>
		public virtual int DQPLSetTableThinBordersCMYK(int tableID, int thinBorders, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTableThinBordersCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTableThinBordersCMYK(tableID, thinBorders, c, m, y, k);
			return result;
		}

		/// <summary>
		/// fileName is forwarded without existence tests, path normalisation or null checks here.
		/// </summary>
		public virtual int DQPLSetTempFile(string fileName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTempFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTempFile(fileName);
			return result;
		}

		/// <summary>
		/// Takes a path rather than a file name but is the same pass-through. No separator is added
		/// or trimmed here.
		/// </summary>
		public virtual int DQPLSetTempPath(string newPath)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTempPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTempPath(newPath);
			return result;
		}

		/// <summary>
		/// textAlign is an int code. Which values are accepted is decided by the control, not
		/// checked in this wrapper.
		/// </summary>
		public virtual int DQPLSetTextAlign(int textAlign)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextAlign(textAlign);
			return result;
		}

		/// <summary>
		/// A single double forwarded as is. No bounds are applied to charSpacing on this side.
		/// </summary>
		public virtual int DQPLSetTextCharSpacing(double charSpacing)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextCharSpacing", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextCharSpacing(charSpacing);
			return result;
		}

		/// <summary>
		/// Unlike the table text colour setter, this takes no table or cell arguments, only the
		/// three RGB components.
		/// </summary>
		public virtual int DQPLSetTextColor(double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextColor(red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK form of DQPLSetTextColor, forwarding c, m, y, k unchanged.
		/// </summary>
		public virtual int DQPLSetTextColorCMYK(double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextColorCMYK(c, m, y, k);
			return result;
		}

		/// <summary>
		/// Separation form that sends the colorName string and the tint double together, neither
		/// one altered.
		/// </summary>
		public virtual int DQPLSetTextColorSep(string colorName, double tint)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextColorSep", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextColorSep(colorName, tint);
			return result;
		}

		/// <summary>
		/// The area is given as left, top, width, height rather than as two corners. A negative
		/// width or height is not rejected here.
		/// </summary>
		public virtual int DQPLSetTextExtractionArea(double left, double top, double width, double height)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetTextExtractionArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetTextExtractionArea(left, top, width, height);
			return result;
		}

		/// <summary>
		/// shaderName goes through as a plain string. This side does not look the name up or
		/// confirm it exists.
		/// </summary>
		public virtual int DQPLSetFillShader(string shaderName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFillShader", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFillShader(shaderName);
			return result;
		}

		/// <summary>
		/// Same shape as DQPLSetFillShader, sending a tiling pattern name instead.
		/// </summary>
		public virtual int DQPLSetFillTilingPattern(string patternName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFillTilingPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFillTilingPattern(patternName);
			return result;
		}

		/// <summary>
		/// A single int mode value forwarded unchanged, with no check against known modes.
		/// </summary>
		public virtual int DQPLSetFindImagesMode(int newFindImagesMode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFindImagesMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFindImagesMode(newFindImagesMode);
			return result;
		}

		/// <summary>
		/// encoding is passed as an int. No mapping to a .NET Encoding object takes place here.
		/// </summary>
		public virtual int DQPLSetFontEncoding(int encoding)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFontEncoding", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFontEncoding(encoding);
			return result;
		}

		/// <summary>
		/// fixed is a C# keyword, so the parameter needs the verbatim @ prefix to use that name.
		/// All eight ints are forwarded in declaration order, which the caller must match.
		/// </summary>
		public virtual int DQPLSetFontFlags(int @fixed, int serif, int symbolic, int script, int italic, int allCap, int smallCap, int forceBold)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFontFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFontFlags(@fixed, serif, symbolic, script, italic, allCap, smallCap, forceBold);
			return result;
		}

		/// <summary>
		/// From here the form field setters address a field by index. This wrapper does not
		/// validate that index.
		/// </summary>
		public virtual int DQPLSetFormFieldAlignment(int index, int alignment)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldAlignment(index, alignment);
			return result;
		}

		/// <summary>
		/// newFlags is sent as one whole int. Any combining of bits must be done by the caller
		/// before the call.
		/// </summary>
		public virtual int DQPLSetFormFieldAnnotFlags(int index, int newFlags)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldAnnotFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldAnnotFlags(index, newFlags);
			return result;
		}

		/// <summary>
		/// RGB background for the form field at index.
		/// </summary>
		public virtual int DQPLSetFormFieldBackgroundColor(int index, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBackgroundColor(index, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK background for a form field, forwarding c, m, y, k after index.
		/// </summary>
		public virtual int DQPLSetFormFieldBackgroundColorCMYK(int index, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBackgroundColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBackgroundColorCMYK(index, c, m, y, k);
			return result;
		}

		/// <summary>
		/// The Gray variant takes a single double in place of separate colour components.
		/// </summary>
		public virtual int DQPLSetFormFieldBackgroundColorGray(int index, double gray)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBackgroundColorGray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBackgroundColorGray(index, gray);
			return result;
		}

		/// <summary>
		/// Separation variant that takes colorName and tint after index.
		/// </summary>
		public virtual int DQPLSetFormFieldBackgroundColorSep(int index, string colorName, double tint)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBackgroundColorSep", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBackgroundColorSep(index, colorName, tint);
			return result;
		}

		/// <summary>
		/// The border colour methods mirror the background group: RGB here, then CMYK, Gray and
		/// separation forms.
		/// </summary>
		public virtual int DQPLSetFormFieldBorderColor(int index, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBorderColor(index, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK border colour, with the same argument order as the CMYK background setter.
		/// </summary>
		public virtual int DQPLSetFormFieldBorderColorCMYK(int index, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBorderColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBorderColorCMYK(index, c, m, y, k);
			return result;
		}

		/// <summary>
		/// Single-component gray border colour.
		/// </summary>
		public virtual int DQPLSetFormFieldBorderColorGray(int index, double gray)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBorderColorGray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBorderColorGray(index, gray);
			return result;
		}

		/// <summary>
		/// Separation border colour, taking colorName then tint.
		/// </summary>
		public virtual int DQPLSetFormFieldBorderColorSep(int index, string colorName, double tint)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBorderColorSep", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBorderColorSep(index, colorName, tint);
			return result;
		}

		/// <summary>
		/// After index the order is width, style, dashOn, dashOff. Both dash doubles are always
		/// sent, whatever style holds.
		/// </summary>
		public virtual int DQPLSetFormFieldBorderStyle(int index, double width, int style, double dashOn, double dashOff)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBorderStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBorderStyle(index, width, style, dashOn, dashOff);
			return result;
		}

		/// <summary>
		/// Bounds use left, top, width, height, the same ordering as DQPLSetTextExtractionArea.
		/// </summary>
		public virtual int DQPLSetFormFieldBounds(int index, double left, double top, double width, double height)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldBounds", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldBounds(index, left, top, width, height);
			return result;
		}

		/// <summary>
		/// order is passed as given. Duplicate or missing positions across fields are not detected
		/// on this side.
		/// </summary>
		public virtual int DQPLSetFormFieldCalcOrder(int index, int order)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldCalcOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldCalcOrder(index, order);
			return result;
		}

		/// <summary>
		/// newCaption is forwarded unchanged with no length or null check.
		/// </summary>
		public virtual int DQPLSetFormFieldCaption(int index, string newCaption)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldCaption(index, newCaption);
			return result;
		}

		public virtual int DQPLSetFormFieldCheckStyle(int index, int checkStyle, int position)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldCheckStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldCheckStyle(index, checkStyle, position);
			return result;
		}

		/// <summary>
		/// newTitle is forwarded as given for the field at index.
		/// </summary>
		public virtual int DQPLSetFormFieldChildTitle(int index, string newTitle)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldChildTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldChildTitle(index, newTitle);
			return result;
		}

		/// <summary>
		/// Takes two indexes, index then subIndex, followed by subName and displayName. The two
		/// strings are sent separately, so they need not match.
		/// </summary>
		public virtual int DQPLSetFormFieldChoiceSub(int index, int subIndex, string subName, string displayName)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldChoiceSub", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldChoiceSub(index, subIndex, subName, displayName);
			return result;
		}

		/// <summary>
		/// choiceType is an int forwarded without checking it against known types.
		/// </summary>
		public virtual int DQPLSetFormFieldChoiceType(int index, int choiceType)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldChoiceType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldChoiceType(index, choiceType);
			return result;
		}

		/// <summary>
		/// RGB colour for the form field, in red, green, blue order after index.
		/// </summary>
		public virtual int DQPLSetFormFieldColor(int index, double red, double green, double blue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldColor(index, red, green, blue);
			return result;
		}

		/// <summary>
		/// CMYK form of the form field colour setter.
		/// </summary>
		public virtual int DQPLSetFormFieldColorCMYK(int index, double c, double m, double y, double k)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldColorCMYK", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldColorCMYK(index, c, m, y, k);
			return result;
		}

		/// <summary>
		/// Separation form taking colorName and tint.
		/// </summary>
		public virtual int DQPLSetFormFieldColorSep(int index, string colorName, double tint)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldColorSep", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldColorSep(index, colorName, tint);
			return result;
		}

		/// <summary>
		/// comb is an int forwarded unchanged.
		/// </summary>
		public virtual int DQPLSetFormFieldComb(int index, int comb)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldComb", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldComb(index, comb);
			return result;
		}

		/// <summary>
		/// newDefaultValue is sent as a string whatever the field's type. No conversion happens
		/// here.
		/// </summary>
		public virtual int DQPLSetFormFieldDefaultValue(int index, string newDefaultValue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldDefaultValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldDefaultValue(index, newDefaultValue);
			return result;
		}

		/// <summary>
		/// newDescription is forwarded unchanged.
		/// </summary>
		public virtual int DQPLSetFormFieldDescription(int index, string newDescription)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldDescription(index, newDescription);
			return result;
		}

		/// <summary>
		/// Like DQPLSetFormFieldAnnotFlags, a whole int of flags sent in one piece.
		/// </summary>
		public virtual int DQPLSetFormFieldFlags(int index, int newFlags)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldFlags(index, newFlags);
			return result;
		}

		/// <summary>
		/// fontIndex is forwarded as an int. Whether it refers to a valid font is left to the
		/// control.
		/// </summary>
		public virtual int DQPLSetFormFieldFont(int index, int fontIndex)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldFont(index, fontIndex);
			return result;
		}

		/// <summary>
		/// newMode is an int forwarded without checks.
		/// </summary>
		public virtual int DQPLSetFormFieldHighlightMode(int index, int newMode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldHighlightMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldHighlightMode(index, newMode);
			return result;
		}

		/// <summary>
		/// iconType and captureID are two ints forwarded in that order after index.
		/// </summary>
		public virtual int DQPLSetFormFieldIcon(int index, int iconType, int captureID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldIcon(index, iconType, captureID);
			return result;
		}

		/// <summary>
		/// After index come placement, scale, scaleType, horizontalShift and verticalShift, all
		/// ints, so their order must match exactly at the call site.
		/// </summary>
		public virtual int DQPLSetFormFieldIconStyle(int index, int placement, int scale, int scaleType, int horizontalShift, int verticalShift)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldIconStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldIconStyle(index, placement, scale, scaleType, horizontalShift, verticalShift);
			return result;
		}

		/// <summary>
		/// newMaxLen is forwarded as given. Zero or negative lengths are not filtered here.
		/// </summary>
		public virtual int DQPLSetFormFieldMaxLen(int index, int newMaxLen)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldMaxLen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldMaxLen(index, newMaxLen);
			return result;
		}

		/// <summary>
		/// noExport is an int switch passed straight through.
		/// </summary>
		public virtual int DQPLSetFormFieldNoExport(int index, int noExport)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldNoExport", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldNoExport(index, noExport);
			return result;
		}

		/// <summary>
		/// optionalContentGroupID is forwarded as a plain int with no lookup here.
		/// </summary>
		public virtual int DQPLSetFormFieldOptional(int index, int optionalContentGroupID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldOptional", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldOptional(index, optionalContentGroupID);
			return result;
		}

		/// <summary>
		/// newPage is forwarded without checking it against any page count.
		/// </summary>
		public virtual int DQPLSetFormFieldPage(int index, int newPage)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldPage(index, newPage);
			return result;
		}

		/// <summary>
		/// printable is an int switch forwarded unchanged.
		/// </summary>
		public virtual int DQPLSetFormFieldPrintable(int index, int printable)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldPrintable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldPrintable(index, printable);
			return result;
		}

		/// <summary>
		/// readOnly is an int, not a bool, so any int value reaches the control.
		/// </summary>
		public virtual int DQPLSetFormFieldReadOnly(int index, int readOnly)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldReadOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldReadOnly(index, readOnly);
			return result;
		}

		/// <summary>
		/// required is an int switch forwarded as is.
		/// </summary>
		public virtual int DQPLSetFormFieldRequired(int index, int required)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldRequired", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldRequired(index, required);
			return result;
		}

		/// <summary>
		/// actionType is a string forwarded without checks against known action names.
		/// </summary>
		public virtual int DQPLSetFormFieldResetAction(int index, string actionType)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldResetAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldResetAction(index, actionType);
			return result;
		}

		/// <summary>
		/// Two strings, key then newValue, both forwarded as given for the field at index.
		/// </summary>
		public virtual int DQPLSetFormFieldRichTextString(int index, string key, string newValue)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldRichTextString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldRichTextString(index, key, newValue);
			return result;
		}

		/// <summary>
		/// angle is an int, so fractional rotations cannot be expressed through this wrapper.
		/// </summary>
		public virtual int DQPLSetFormFieldRotation(int index, int angle)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldRotation(index, angle);
			return result;
		}

		/// <summary>
		/// imageID and options are forwarded as ints in that order.
		/// </summary>
		public virtual int DQPLSetFormFieldSignatureImage(int index, int imageID, int options)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldSignatureImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldSignatureImage(index, imageID, options);
			return result;
		}

		/// <summary>
		/// standardFontID is an int forwarded without range checks.
		/// </summary>
		public virtual int DQPLSetFormFieldStandardFont(int index, int standardFontID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldStandardFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldStandardFont(index, standardFontID);
			return result;
		}

		/// <summary>
		/// actionType and link are both strings, so swapping them at the call site would not be
		/// caught here.
		/// </summary>
		public virtual int DQPLSetFormFieldSubmitAction(int index, string actionType, string link)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldSubmitAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldSubmitAction(index, actionType, link);
			return result;
		}

		/// <summary>
		/// The Ex variant adds a trailing flags int after the same three arguments as
		/// DQPLSetFormFieldSubmitAction. Everything else is forwarded the same way.
		/// </summary>
		public virtual int DQPLSetFormFieldSubmitActionEx(int index, string actionType, string link, int flags)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DQPLSetFormFieldSubmitActionEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = this.ocx.DQPLSetFormFieldSubmitActionEx(index, actionType, link, flags);
			return result;
		}
	}
}
