/*
 * Drives the data-entry, report and help forms as a user would, typing into named controls and
 * clicking btnOK, then checks the collected message texts and the rows left in the tables. Rows
 * read back with Sql are compared as strings whose columns are joined by | in select order. Forms
 * that list rows are created only after those rows are inserted.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace Dandanpezeshki.Tests
{
    public class FormTests : DatabaseTest
    {
        /// <summary>
        /// These are matched character for character against what the forms show, so the Arabic ي
        /// in نيست and موفقيت must stay as written.
        /// </summary>
        private const string Incomplete = "اطلاعات کامل نيست";
        private const string Saved = "اطلاعات با موفقيت ثبت شد";

        [Fact]
        public void BimarStoresPatientsAndRefusesAnEmptyField()
        {
            using (Ui ui = new Ui())
            using (FrmBimar form = new FrmBimar())
            {
                form.Show();
                Ui.Type(form, "txtName", "علی");
                Ui.Type(form, "txtFamili", "رضایی");
                Ui.Click(form, "btnOK");
                // Father is still empty, so the form refuses and writes no row.
                Assert.Equal(new[] { Incomplete }, ui.Messages);
                Assert.Empty(Sql("SELECT * FROM bimar"));
                Ui.Type(form, "txtFather", "حسن");
                ClickOKWhileMissing(form, "bimar");

                foreach (string name in new[] { "علی", "مریم" })
                {
                    Ui.Type(form, "txtName", name);
                    Ui.Type(form, "txtFamili", "رضایی");
                    Ui.Type(form, "txtFather", "حسن");
                    Ui.Click(form, "btnOK");
                    // Each save empties txtFather, so every pass types all three fields again.
                    Assert.Equal("", Ui.Find<TextBox>(form, "txtFather").Text);
                }
                // ClickOKWhileMissing left no message, so both saves come from the loop.
                Assert.Equal(new[] { Incomplete, Saved, Saved }, ui.Messages);
                Assert.Equal(new[] { "1|علی|رضایی|حسن", "2|مریم|رضایی|حسن" }, Sql("SELECT id, name, famili, father FROM bimar"));
            }
        }

        [Fact]
        public void DarmanStoresTreatmentsAndRefusesAnEmptyField()
        {
            using (Ui ui = new Ui())
            using (FrmDarman form = new FrmDarman())
            {
                form.Show();
                Ui.Click(form, "btnOK");
                Ui.Type(form, "txtName", "جرم گیری");
                ClickOKWhileMissing(form, "darman");
                Ui.Click(form, "btnOK");
                Assert.Equal(new[] { Incomplete, Saved }, ui.Messages);
                Assert.Equal(new[] { "جرم گیری" }, Sql("SELECT name FROM darman"));
                Assert.Equal("", Ui.Find<TextBox>(form, "txtName").Text);
            }
        }

        [Fact]
        public void ParvandeOpensAFileWithTodaysShamsiDateAndRefusesWhenNothingIsChosen()
        {
            using (Ui ui = new Ui())
            {
                // This form opens with all tables empty, so nothing can be chosen and OK refuses.
                using (FrmParvande empty = new FrmParvande())
                {
                    empty.Show();
                    Ui.Click(empty, "btnOK");
                }
                Assert.Equal(new[] { Incomplete }, ui.Messages);
                Assert.Empty(Sql("SELECT * FROM parvande"));

                Sql("INSERT INTO bimar (name, famili) VALUES ('علی', 'رضایی'), ('مریم', 'احمدی');" +
                    "INSERT INTO docter (name, famili) VALUES ('سارا', 'کریمی'); INSERT INTO darman (name) VALUES ('پر کردن')");
                // A second form is created after the insert, and its lists hold the new rows.
                using (FrmParvande form = new FrmParvande())
                {
                    form.Show();
                    ComboBox bimar = Ui.Find<ComboBox>(form, "cmbBimar");
                    // Each item is a DataRowView whose title column holds name and famili joined
                    // by a space.
                    Assert.Equal(new[] { "علی رضایی", "مریم احمدی" }, bimar.Items.Cast<DataRowView>().Select(r => r["title"]));
                    // With only one doctor, the doctor list already shows it without a choice
                    // being made.
                    Assert.Equal("سارا کریمی", Ui.Find<ComboBox>(form, "cmbPezeshk").Text);
                    // Index 1 is مریم, the second patient inserted, so the file stores bimar 2.
                    bimar.SelectedIndex = 1;
                    ClickOKWhileMissing(form, "parvande");
                    Ui.Click(form, "btnOK");
                }
                Assert.Equal(Saved, ui.Messages.Last());
                // The expected row is 2|1|1|today|. The only doctor and treatment both have id 1,
                // tarikh is today's DateF from mghjLibrary.DateShamsi, and tarkhis stays empty
                // until discharge.
                Assert.Equal(new[] { "2|1|1|" + new mghjLibrary.DateShamsi(System.DateTime.Now).DateF + "|" }, Sql("SELECT bimar, docter, darman, tarikh, tarkhis FROM parvande"));
            }
        }

        [Fact]
        public void TarkhisDischargesTheChosenFileAndDropsItFromTheList()
        {
            Sql("INSERT INTO bimar (name, famili) VALUES ('علی', 'رضایی'), ('مریم', 'احمدی');" +
                "INSERT INTO parvande (bimar, docter, darman, tarikh) VALUES (1, 1, 1, '1405/01/02'), (2, 1, 1, '1405/03/04')");
            using (Ui ui = new Ui())
            using (FrmTarkhis form = new FrmTarkhis())
            {
                form.Show();
                ComboBox list = Ui.Find<ComboBox>(form, "cmbParvande");
                // Each title is the patient's name and famili followed by the file's tarikh,
                // listed in file order.
                Assert.Equal(new[] { "علی رضایی 1405/01/02", "مریم احمدی 1405/03/04" }, list.Items.Cast<DataRowView>().Select(r => r["title"]));
                ClickOKWhileMissing(form, "parvande");
                // OK discharges the file shown first, file 1, and writes today's date into its
                // tarkhis.
                Ui.Click(form, "btnOK");
                Assert.Equal(new[] { "مریم احمدی 1405/03/04" }, list.Items.Cast<DataRowView>().Select(r => r["title"]));
                Assert.Equal(new[] { "1|" + new mghjLibrary.DateShamsi(System.DateTime.Now).DateF, "2|" }, Sql("SELECT id, tarkhis FROM parvande"));

                // The second click discharges file 2, and the third finds the list empty and shows
                // Incomplete.
                Ui.Click(form, "btnOK");
                Ui.Click(form, "btnOK");
                Assert.Equal(new[] { Saved, Saved, Incomplete }, ui.Messages);
            }
        }

        [Fact]
        public void ReportListsEachFileWithItsPatientDoctorAndTreatment()
        {
            using (new Ui())
            {
                Assert.Equal(0, GridOf<Report>("dataGridView1").Rows.Count);
                Sql("INSERT INTO bimar (name, famili) VALUES ('علی', 'رضایی'); INSERT INTO docter (name, famili) VALUES ('سارا', 'کریمی');" +
                    "INSERT INTO darman (name) VALUES ('پر کردن'); INSERT INTO parvande (bimar, docter, darman, tarikh, tarkhis) VALUES (1, 1, 1, '1405/01/02', '1405/01/09')");
                // A new Report is needed here, since the one opened first read the tables before
                // the insert.
                DataGridView grid = GridOf<Report>("dataGridView1");
                Assert.Equal("نام بیمار", grid.Columns[0].HeaderText);
                // The cells follow the select aliases: patient name and famili, doctor name and
                // famili, treatment, tarikh, then tarkhis.
                Assert.Equal(new object[] { "علی", "رضایی", "سارا", "کریمی", "پر کردن", "1405/01/02", "1405/01/09" }, grid.Rows.Cast<DataGridViewRow>().Single().Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            }
        }

        [Fact]
        public void PrintReportShowsThePatients()
        {
            using (new Ui())
            {
                Assert.Equal(0, GridOf<reportCR>("crystalReportViewer1").Rows.Count);
                Sql("INSERT INTO bimar (name, famili, father) VALUES ('علی', 'رضایی', 'حسن'), ('مریم', 'احمدی', 'رضا')");
                // The first cell of each viewer grid row is the patient's name, with one row per
                // bimar row.
                Assert.Equal(new object[] { "علی", "مریم" }, GridOf<reportCR>("crystalReportViewer1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            }
        }

        [Fact]
        public void HelpTellsWhatEachMenuItemDoes()
        {
            using (FrmHelp form = new FrmHelp())
            {
                form.Show();
                TextBox help = Ui.Find<TextBox>(form, "txtHelp");
                Assert.True(help.ReadOnly);
                foreach (string item in new[] { "افزودن بیمار", "افزودون درمان", "افزودن پزشک", "تشکیل پرونده", "ترخیص بیمار", "گزارش بیمار برای چاپ", "ورود به سیستم" })
                    Assert.Contains(item + ":", help.Text);
            }
        }

        /// <summary>Opens a report form and returns its grid: the viewer's own grid where the control is a viewer.</summary>
        private static DataGridView GridOf<T>(string name) where T : Form, new()
        {
            T form = new T();
            form.Show();
            Control control = Ui.Find<Control>(form, name);
            // The cast throws InvalidCastException for a control that is neither a DataGridView
            // nor a CrystalReportViewer, and for a viewer whose first child is not a grid.
            return control as DataGridView ?? (DataGridView)((CrystalReportViewer)control).Controls[0];
        }
    }
}
