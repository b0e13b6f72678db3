using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace ElriLin.Tests
{
    /// <summary>
    /// Shows an editor in a form and reaches its controls by name, as a user would.
    /// </summary>
    internal static class Editors
    {
        internal static Form Show(Control editor)
        {
            Form form = new Form();
            form.Controls.Add(editor);
            form.Show();
            return form;
        }

        internal static T Find<T>(Control editor, string name) where T : Control
        {
            return (T)editor.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises Validating, then Validated when not cancelled, as leaving the control does.
        /// </summary>
        internal static void Leave(Control c)
        {
            CancelEventArgs e = new CancelEventArgs();
            Invoke(c, "OnValidating", e);
            if (!e.Cancel) Invoke(c, "OnValidated", EventArgs.Empty);
        }

        internal static void Invoke(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
        }
    }
}
