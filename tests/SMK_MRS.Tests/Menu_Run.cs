/*
 * Shared helpers that let the tests drive the main window. They write a fresh sample database
 * where the start-up reads it, then show the window and let its queued messages run. They also
 * click ribbon items by name, look up control texts, and answer modal dialogs from a timer. Test
 * parallelization is off for the whole assembly because the tests share the Test_Data file, the
 * skin settings file, static values and the UI message loop.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.SMK_Extra;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMK_MRS.Tests
{
    internal static class Menu_Run
    {
        internal static readonly string Program_Folder = AppDomain.CurrentDomain.BaseDirectory;
        internal static readonly string Test_Data = Path.Combine(Program_Folder, "Test_Data");

        /// <summary>
        /// Reads a new DataSet from Data/CDS_V9.xml on every call, so a test can change rows of its
        /// own copy without touching the file or other tests.
        /// </summary>
        internal static DataSet Sample()
        {
            DataSet Database = new DataSet();
            Database.ReadXml(Path.Combine(Program_Folder, "Data", "CDS_V9.xml"));
            return Database;
        }

        internal static void Use_Database(DataSet database)
        {
            // CreateDirectory does nothing when the folder exists, and it recreates the folder
            // after the no-database test deletes it. The file is named CDS_V9.xml to match the
            // name Read_Table builds from the database name CDS_V9.
            Directory.CreateDirectory(Test_Data);
            database.WriteXml(Path.Combine(Test_Data, "CDS_V9.xml"));
        }

        internal static Main_Menu Show()
        {
            Main_Menu Menu = new Main_Menu();
            Menu.Show();
            // DoEvents lets the messages queued by showing the window run before the caller starts
            // asserting.
            Application.DoEvents();
            return Menu;
        }

        internal static void Click(Main_Menu menu, string item)
        {
            // Single throws when no ribbon item, or more than one, has that Name, so a renamed
            // item fails the test at once instead of clicking the wrong one.
            menu.Ribbon.Items.Single(Item => Item.Name == item).PerformClick();
            Application.DoEvents();
        }

        internal static string Shown(Control view, string item)
        {
            // Find searches all nested controls, and Single requires exactly one control with that
            // name.
            return view.Controls.Find(item, true).Single().Text;
        }

        /// <summary>
        /// Runs action while a 100 ms WinForms timer watches for a modal form. The tick runs inside
        /// the dialog's nested message loop, records the texts of the dialog's direct child
        /// controls joined by newlines, and sets DialogResult to the given answer, which ends the
        /// dialog. Returns null when no modal form was seen by the time action and one more
        /// DoEvents have finished.
        /// </summary>
        internal static string Answer(DialogResult answer, Action action)
        {
            string Dialog_Text = null;
            using (Timer Watch = new Timer { Interval = 100 })
            {
                Watch.Tick += (sender, e) =>
                {
                    Form Dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(Form => Form.Modal);
                    if (Dialog is null) { return; }

                    // Stopping the timer before answering means only the first modal form found is
                    // answered.
                    Watch.Stop();
                    Dialog_Text = string.Join("\n", Dialog.Controls.Cast<Control>().Select(View => View.Text));
                    Dialog.DialogResult = answer;
                };
                Watch.Start();
                action();
                Application.DoEvents();
            }
            return Dialog_Text;
        }
    }
}
