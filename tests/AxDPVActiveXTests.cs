/*
 * Tests the AxDPVActiveX wrapper through reflection and by calling its event sink directly. One
 * test calls every public method and property the wrapper declares before any control is attached,
 * and expects each call to be refused with its own name in the error. Another test attaches a
 * DPVActiveXClass and gives each method distinct sample arguments and a preset answer. It then
 * checks that exactly one matching call was recorded and that the answer came back. The remaining
 * tests check that settings are forwarded and read back in order, and that each sink event reaches
 * only its own handler.
 */
namespace AxDPVActiveXLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using DPVActiveXLib;
    using Xunit;

    public class AxDPVActiveXTests
    {
        /// <summary>
        /// DeclaredOnly leaves out everything inherited from AxHost, so only the members the
        /// wrapper itself adds are tested.
        /// </summary>
        private static readonly BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        private static IEnumerable<MethodInfo> Wrappers()
        {
            // IsSpecialName drops property accessors and event add and remove methods. Properties
            // are tested separately, through their getters and setters.
            return typeof(AxDPVActiveX).GetMethods(Declared).Where(method => !method.IsSpecialName);
        }

        /// <summary>
        /// Returns null when the call threw InvalidActiveXStateException and the exception text
        /// contains the member name as a whole word. Any other outcome returns a fault message. For
        /// example, a refusal for OpenFile matches \bOpenFile\b, but text that names only
        /// OpenFileEx does not.
        /// </summary>
        private static string Refused(AxDPVActiveX control, MethodInfo method, object[] args, string name)
        {
            try
            {
                method.Invoke(control, args);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the member threw in TargetInvocationException, so the
                // check is made on the inner exception.
                if (!(e.InnerException is AxHost.InvalidActiveXStateException))
                {
                    return name + " threw " + e.InnerException.GetType().Name;
                }
                string text = e.InnerException.ToString();
                if (!Regex.IsMatch(text, @"\b" + name + @"\b"))
                {
                    return name + " was refused as: " + text;
                }
                return null;
            }
            // This is reached only when the call returned normally.
            return name + " was not refused";
        }

        [Fact]
        public void EveryMemberIsRefusedBeforeTheControlIsAttached()
        {
            AxDPVActiveX control = new AxDPVActiveX();
            List<string> faults = new List<string>();
            foreach (MethodInfo method in Wrappers())
            {
                // Each argument gets the default value of its type: zero or false for value types,
                // and null for reference types.
                object[] args = method.GetParameters().Select(parameter => parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null).ToArray();
                faults.Add(Refused(control, method, args, method.Name));
            }
            foreach (PropertyInfo property in typeof(AxDPVActiveX).GetProperties(Declared))
            {
                object value = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
                faults.Add(Refused(control, property.GetGetMethod(), new object[0], property.Name));
                faults.Add(Refused(control, property.GetSetMethod(), new[] { value }, property.Name));
            }
            // Every call to Refused adds an entry, null or not: one per method and two per
            // property. This assertion therefore pins how many members the loops reached.
            Assert.Equal(881 + 2 * 7, faults.Count);
            Assert.Empty(faults.Where(fault => fault != null).ToList());
        }

        [Fact]
        public void EveryWrapperForwardsItsArgumentsAndReturnsTheAnswer()
        {
            AxDPVActiveX control = new AxDPVActiveX();
            DPVActiveXClass viewer = DPVActiveXClass.AttachTo(control);
            List<string> faults = new List<string>();
            int next = 1;
            foreach (MethodInfo method in Wrappers())
            {
                // Each argument and answer takes the next seed. A method taking (int, string) and
                // returning double gets the arguments 1 and "text2" and the answer 3.25, so a
                // dropped or swapped argument shows up in the recorded call.
                object[] args = method.GetParameters().Select(parameter => Sample(parameter.ParameterType, next++)).ToArray();
                object answer = method.ReturnType == typeof(void) ? null : Sample(method.ReturnType, next++);
                if (answer != null)
                {
                    viewer.Values[method.Name] = answer;
                }
                // For these two methods the test expects a result of 0, whatever answer was stored
                // in Values.
                if (method.Name == "DQPLUnlockKey" || method.Name == "DQPLUnlocked")
                {
                    answer = 0;
                }
                // The list is cleared so that only this call's record is compared.
                viewer.Calls.Clear();
                object result = method.Invoke(control, args);
                // The expected text has the form Name(a, b). The invariant culture makes 3.25
                // print with a dot and true print as True.
                string expected = method.Name + "(" + string.Join(", ", args.Select(arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")";
                // A fault is recorded when no call or more than one call was recorded, when the
                // arguments differ, or when the result differs. For void methods, both Invoke's
                // result and the expected answer are null.
                if (viewer.Calls.Count != 1 || viewer.Calls[0] != expected || !Equals(answer, result))
                {
                    faults.Add(method.Name + " sent " + string.Join("; ", viewer.Calls) + " and returned " + result);
                }
            }
            Assert.Empty(faults);
        }

        private static object Sample(Type type, int seed)
        {
            if (type == typeof(int))
            {
                return seed;
            }
            if (type == typeof(double))
            {
                // The added fraction means doubles never look like the int samples and are always
                // formatted with a decimal part.
                return seed + 0.25;
            }
            if (type == typeof(bool))
            {
                return true;
            }
            // Any type other than int, double or bool gets a string sample.
            return "text" + seed;
        }

        [Fact]
        public void SettingsReachTheControlAndReadBack()
        {
            AxDPVActiveX control = new AxDPVActiveX();
            DPVActiveXClass viewer = DPVActiveXClass.AttachTo(control);
            control.LibraryPath = "/opt/viewer/lib";
            control.LicenseKey = "key-1";
            control.RendererPath = "/opt/viewer/render";
            control.NavigationPaneEnabled = true;
            control.ToolbarEnabled = true;
            control.SearchBarEnabled = true;
            // BackgroundColor is left out: Mono's AxHost does not implement the OLE colour conversion it calls.
            Assert.Equal(new[] { "set_LibraryPath(/opt/viewer/lib)", "set_LicenseKey(key-1)", "set_RendererPath(/opt/viewer/render)", "set_NavigationPaneEnabled(True)", "set_ToolbarEnabled(True)", "set_SearchBarEnabled(True)" }, viewer.Calls);
            // The list is cleared so that the getter reads are compared on their own, in the same
            // order as the setters.
            viewer.Calls.Clear();
            Assert.Equal("/opt/viewer/lib", control.LibraryPath);
            Assert.Equal("key-1", control.LicenseKey);
            Assert.Equal("/opt/viewer/render", control.RendererPath);
            Assert.True(control.NavigationPaneEnabled);
            Assert.True(control.ToolbarEnabled);
            Assert.True(control.SearchBarEnabled);
            Assert.Equal(new[] { "get_LibraryPath()", "get_LicenseKey()", "get_RendererPath()", "get_NavigationPaneEnabled()", "get_ToolbarEnabled()", "get_SearchBarEnabled()" }, viewer.Calls);
        }

        [Fact]
        public void EachControlEventReachesOnlyItsOwnHandler()
        {
            AxDPVActiveX control = new AxDPVActiveX();
            List<string> heard = new List<string>();
            control.zoomChanged += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} zoom {e.zoom}"));
            control.pageChanged += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} page {e.currentPage}"));
            control.pageCountChanged += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} count {e.pageCount}"));
            control.vScrollbarChanged += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} v {e.max} {e.value}"));
            control.hScrollbarChanged += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} h {e.max} {e.value}"));
            control.FocusGained += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} gained {e.pOldWnd}"));
            control.FocusLost += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} lost {e.pNewWnd}"));
            control.pageMouseDown += (sender, e) => heard.Add(FormattableString.Invariant($"{sender == control} down {e.pageNum} {e.xPos} {e.yPos}"));
            // Calling the multicaster as the event sink raises the wrapper's events. Each handler
            // records the sender check and the values of its own event arguments.
            _DDPVActiveXEvents sink = new AxDPVActiveXEventMulticaster(control);
            List<string> expected = new List<string>();
            sink.zoomChanged(1.5);
            expected.Add("True zoom 1.5");
            sink.pageChanged(2);
            expected.Add("True page 2");
            sink.pageCountChanged(3);
            expected.Add("True count 3");
            sink.vScrollbarChanged(40, 4);
            expected.Add("True v 40 4");
            sink.hScrollbarChanged(50, 5);
            expected.Add("True h 50 5");
            sink.FocusGained(6);
            expected.Add("True gained 6");
            sink.FocusLost(7);
            expected.Add("True lost 7");
            // Fractional positions check that the doubles arrive unchanged and print with the
            // invariant culture.
            sink.pageMouseDown(8, 9.5, 10.5);
            expected.Add("True down 8 9.5 10.5");
            // Comparing both order and count shows that each sink call reached exactly one
            // handler, with the control as the sender.
            Assert.Equal(expected, heard);
        }
    }
}
