/*
 * Drives the main, save and load windows by their buttons and checks what lands in the saved
 * settings. A button that opens a modal window or MessageBox returns only after it closes, so
 * WhenShown polls the open forms from timers whose ticks still run in that modal loop. Those
 * timers act on the form and close it. Settings are cleared per test and reloaded to check
 * persistence.
 */
using System.Reflection;
using Timer = System.Windows.Forms.Timer;
using CALVIBEX.App;
using CALVIBEX.Forms;
using CALVIBEX.Properties;

namespace CALVIBEX.Tests
{
    /// <summary>
    /// Saves, loads and removes transform sets through the windows' own buttons. The dialogs and
    /// MessageBoxes that open are answered from WinForms Timers on the test's thread.
    /// </summary>
    public class TransformsWindowsTests : IDisposable
    {
        /// <summary>
        /// Exactly what a fresh main window saves once its Dx box holds 1.5.
        /// </summary>
        const string Survey = "Survey,1.5,0,0,0,0,0,0,6378137,298.257223563";
        const string Local = "Local,1,2,3,4,5,6,7,6378160,298.25";

        /// <summary>
        /// Kept so Dispose, or a test switching answers, can stop them.
        /// </summary>
        readonly List<Timer> timers = new List<Timer>();
        readonly List<string> messages = new List<string>();

        /// <summary>
        /// xUnit builds one instance per test, so each test starts with no saved sets, stored as
        /// well as in memory.
        /// </summary>
        public TransformsWindowsTests()
        {
            AppSettings.SavedTransforms.Clear();
            AppSettings.Save();
        }

        /// <summary>
        /// Timers go first so no tick acts on a form being disposed; ToList copies OpenForms
        /// because disposing changes it.
        /// </summary>
        public void Dispose()
        {
            timers.ForEach(timer => timer.Dispose());
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>
        /// Searches nested controls too; throws when no control has the name.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        static void Click(Form form, string name) => Find<Button>(form, name).PerformClick();

        // Each time a form of this type shows, act is run on it; act closes it.
        void WhenShown(string typeName, Action<Form> act)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Visible skips forms that are closed but still listed; the act must close the
                // form, or it runs again 50 ms later.
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == typeName);
                if (form != null)
                    act(form);
            };
            timers.Add(timer);
            timer.Start();
        }

        // Each MessageBox is answered with answer, and its text kept in messages.
        void AnswerMessages(DialogResult answer) => WhenShown("MessageBoxForm", box =>
        {
            // The message text is read by reflection from the MessageBox form's non-public
            // msgbox_text field.
            messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(box));
            box.DialogResult = answer;
        });

        static MainWindow ShowMainWindow()
        {
            var main = new MainWindow();
            // Showing creates the controls and adds the form to OpenForms, where Dispose finds it.
            main.Show();
            return main;
        }

        static void SaveSets(params string[] sets)
        {
            AppSettings.SavedTransforms.AddRange(sets);
            AppSettings.Save();
        }

        [Fact]
        public void Save_keeps_the_main_windows_values_under_the_name_across_a_restart()
        {
            var main = ShowMainWindow();
            Find<TextBox>(main, "TranformsDxTextBox").Text = "1.5";
            string? shownDx = null;
            WhenShown(nameof(SaveTransformsWindow), save =>
            {
                // The save window is seen to start from the main window's values.
                shownDx = Find<TextBox>(save, "TranformsDxTextBox").Text;
                Find<TextBox>(save, "SettingsNameTextBox").Text = "Survey";
                Click(save, "SaveButton");
            });

            Click(main, "SaveTransformsButton");

            Assert.Equal("1.5", shownDx);
            // Reload rereads stored settings, so only what Save wrote counts.
            Settings.Default.Reload();
            Assert.Equal(new[] { Survey }, AppSettings.SavedTransforms.Cast<string>());
        }

        [Fact]
        public void Load_lists_the_sets_that_parse_and_fills_the_main_window()
        {
            // "broken" does not parse, so it is not listed yet stays stored.
            SaveSets("broken", Survey);
            var main = ShowMainWindow();
            object[]? listed = null;
            WhenShown(nameof(LoadTransformsWindow), load =>
            {
                listed = Find<ListBox>(load, "SettingsListBox").Items.Cast<object>().ToArray();
                Click(load, "LoadButton");
            });

            Click(main, "LoadTransformsButton");

            Assert.Equal(new[] { "Survey" }, listed!.Select(item => item.ToString()));
            Assert.Equal("1.5", Find<TextBox>(main, "TranformsDxTextBox").Text);
            Assert.Equal(new[] { "broken", Survey }, AppSettings.SavedTransforms.Cast<string>());
        }

        [Fact]
        public void Remove_takes_the_selected_set_off_the_list_and_out_of_the_settings()
        {
            SaveSets(Survey, Local);
            // Shown modelessly, so its buttons run without timers.
            var load = new LoadTransformsWindow();
            load.Show();
            var list = Find<ListBox>(load, "SettingsListBox");
            list.SelectedIndex = 1;

            Click(load, "RemoveButton");

            Assert.Equal(new[] { "Survey" }, list.Items.Cast<object>().Select(item => item.ToString()));
            Settings.Default.Reload();
            Assert.Equal(new[] { Survey }, AppSettings.SavedTransforms.Cast<string>());
        }

        [Fact]
        public void Save_refuses_empty_or_comma_names_and_replaces_an_existing_name_only_on_Yes()
        {
            SaveSets(Survey);
            var transform = TransformsSettings.FromString(Local)!.Value;
            var save = new SaveTransformsWindow(transform);
            save.Show();
            var name = Find<TextBox>(save, "SettingsNameTextBox");
            AnswerMessages(DialogResult.No);

            // Empty, comma and existing names are tried in that order, each refused while
            // MessageBoxes are answered No.
            Click(save, "SaveButton");
            // The name is a set's first comma-separated field, so a comma in it would split the
            // stored string.
            name.Text = "Sur,vey";
            Click(save, "SaveButton");
            name.Text = "Survey";
            Click(save, "SaveButton");

            Assert.Equal(new[] { "Name required.", "Name cannot contain commas.", "Name already exists." }, messages);
            Assert.Equal(new[] { Survey }, AppSettings.SavedTransforms.Cast<string>());
            Assert.NotEqual(DialogResult.OK, save.DialogResult);

            // The No answerer is stopped so it cannot answer the next box first.
            timers.ForEach(timer => timer.Dispose());
            AnswerMessages(DialogResult.Yes);
            Click(save, "SaveButton");

            // The existing entry is replaced by Local's values under the name Survey, not added
            // beside it.
            Assert.Equal(new[] { Local.Replace("Local", "Survey") }, AppSettings.SavedTransforms.Cast<string>());
            Assert.Equal(DialogResult.OK, save.DialogResult);
        }

        [Fact]
        public void Main_window_names_a_box_that_is_not_a_number_and_does_not_open_Save()
        {
            var main = ShowMainWindow();
            Find<TextBox>(main, "TranformsRzTextBox").Text = "abc";
            AnswerMessages(DialogResult.OK);
            var saveShown = false;
            // Closes the save window if it opens, so the click still returns.
            WhenShown(nameof(SaveTransformsWindow), save => { saveShown = true; save.Close(); });

            Click(main, "SaveTransformsButton");

            Assert.Equal(new[] { "Rz is not a number." }, messages);
            Assert.False(saveShown);
        }

        [Fact]
        public void Load_leaves_the_main_window_as_it_was_on_Cancel_or_when_nothing_is_left()
        {
            SaveSets(Survey);
            var main = ShowMainWindow();
            var cancelled = false;
            // The first showing is cancelled; the second removes the only set and then loads with
            // nothing left.
            WhenShown(nameof(LoadTransformsWindow), load =>
            {
                if (!cancelled)
                {
                    cancelled = true;
                    Click(load, "CancelButton");
                }
                else
                {
                    Click(load, "RemoveButton");
                    Click(load, "LoadButton");
                }
            });

            Click(main, "LoadTransformsButton");
            // "0" is a fresh window's Dx, so Cancel changed nothing.
            Assert.Equal("0", Find<TextBox>(main, "TranformsDxTextBox").Text);

            Click(main, "LoadTransformsButton");
            Assert.Equal("0", Find<TextBox>(main, "TranformsDxTextBox").Text);
            Assert.Empty(AppSettings.SavedTransforms);
        }
    }
}
