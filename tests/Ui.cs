using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dandanpezeshki.Tests
{
    /// <summary>
    /// Each test gets a fresh database made from dentist_Data.sql in its own DataDirectory.
    /// </summary>
    public abstract class DatabaseTest
    {
        private readonly string file;

        protected DatabaseTest()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            file = Path.Combine(dir, "dentist_Data.MDF");
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dentist_Data.sql")));
        }

        /// <summary>Runs SQL straight on the database file; returns each row as its values joined by '|'.</summary>
        protected List<string> Sql(string sql)
        {
            List<string> rows = new List<string>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                using (SqliteDataReader reader = new SqliteCommand(sql, connection).ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i]))));
            }
            return rows;
        }

        /// <summary>Clicks OK while the table is renamed away, so that the form's statement throws, then puts it back.</summary>
        protected void ClickOKWhileMissing(Form form, string table)
        {
            Sql("ALTER TABLE " + table + " RENAME TO away");
            Assert.ThrowsAny<Exception>(() => Ui.Click(form, "btnOK"));
            Sql("ALTER TABLE away RENAME TO " + table);
        }
    }

    /// <summary>
    /// Watches the open windows while modal ones run: each message box is closed and its text
    /// kept in Messages; any other window newly shown is handed to the handler, whose failure
    /// fails the test.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private Exception failure;

        public Ui(Action<Form> handler = null)
        {
            timer.Tick += delegate
            {
                // Only the topmost window: the one that a modal dialog leaves active.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (form != null && seen.Add(form))
                    form.BeginInvoke((Action)delegate
                    {
                        // Mono's message box is a form that keeps its text in msgbox_text.
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            Messages.Add((string)text.GetValue(form));
                            form.Close();
                        }
                        else if (failure != null)
                            form.Close();
                        else if (handler != null)
                            try
                            {
                                handler(form);
                            }
                            catch (Exception e)
                            {
                                // This window and each one shown after it close, so that the test fails instead of waiting.
                                failure = e;
                                form.Close();
                            }
                    });
            };
            timer.Start();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        public static void Type(Control parent, string name, string text)
        {
            Find<Control>(parent, name).Text = text;
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            if (failure != null)
                throw failure;
        }
    }
}
