/*
 * Helpers that start the main form, find controls and menu items by name, switch tabs and answer
 * message boxes raised during an action. They work on live forms whose queued messages are run
 * with Application.DoEvents. meldung finds dialogs through Application.OpenForms, so the assembly
 * attribute turns off xUnit's parallel runs to keep tests from seeing each other's forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MLSRP.Tests
{
    static class Hilfen
    {
        public static Formular starten()
        {
            Formular form = new Formular();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T finde<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too; a missing name throws on [0] and a wrong type throws
            // on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static ToolStripItem menue(Control form, string name)
        {
            // Looks only at top-level menus and their direct drop-down items; anything deeper
            // yields null.
            foreach (ToolStripMenuItem oben in finde<MenuStrip>(form, "menuStrip1").Items)
            {
                if (oben.Name == name)
                {
                    return oben;
                }
                if (oben.DropDownItems.ContainsKey(name))
                {
                    return oben.DropDownItems[name];
                }
            }
            return null;
        }

        public static void tabWaehlen(Control form, string name)
        {
            TabControl tabs = finde<TabControl>(form, "tabControlSchimmel");
            tabs.SelectedTab = finde<TabPage>(form, name);
            Application.DoEvents();
        }

        // Führt aktion aus, beantwortet eine dabei erscheinende MessageBox mit antwort und gibt ihren Titel zurück (null: keine)
        public static string meldung(DialogResult antwort, Action aktion)
        {
            string titel = null;
            // A Forms timer ticks on the UI thread and keeps firing while aktion waits in a modal
            // dialog; setting DialogResult closes that box.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    timer.Stop();
                    titel = box.Text;
                    box.DialogResult = antwort;
                }
            };
            timer.Start();
            aktion();
            timer.Dispose();
            return titel;
        }
    }
}
