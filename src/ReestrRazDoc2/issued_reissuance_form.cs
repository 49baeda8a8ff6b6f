/*
 * Lets the user add or edit one issued_reissuance record, save it to MySQL and copy it into a grid
 * that belongs to Form1. The constructor that was used decides the mode: a null _row means add,
 * and a supplied row means edit. The load handler and the OK handler both branch on that same
 * test. On load, the document and object lists are taken from Form1, and then the fields are
 * either set to defaults or filled from the row. Saving stores in the table the ids that _f1.GetId
 * returns for the chosen texts, while the grid row gets the display texts themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ReestrRazDoc2
{
    public partial class issued_reissuance_form : Form
    {
        /// <summary>
        /// Target grid in add mode; it stays null when the form is opened for an existing row.
        /// </summary>
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; it is null in add mode, and that null is what selects LoadAdd and Add
        /// over LoadUpd and Upd.
        /// </summary>
        private readonly DataGridViewRow _row;
        /// <summary>
        /// Supplies the lookup lists and GetId, which turns chosen texts into the values written to
        /// the database.
        /// </summary>
        private readonly Form1 _f1;

        public issued_reissuance_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        public issued_reissuance_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void issued_reissuance_form_Load(object sender, EventArgs e)
        {
            // LoadDop runs first in both modes, so the document and object combos have their items
            // and autocomplete sources before any defaults or row values are set.
            LoadDop();

            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();
            // Close runs after Add or Upd returns, including the paths where they showed an error
            // and returned early, so the form closes whether or not the save went through.
            Close();
        }
        private void button_no_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Fires both when the user picks a type and when LoadAdd or LoadUpd set applicant_type, so
        /// the applicant list follows the chosen type.
        /// </summary>
        private void applicant_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadApplicant();
        }

        /// <summary>
        /// Each combo gets its list twice, as dropdown items and as a separate
        /// AutoCompleteStringCollection, because the designer sets AutoCompleteSource to
        /// CustomSource and suggestions come only from that collection.
        /// </summary>
        private void LoadDop()
        {
            document_id.Items.AddRange(_f1.documentsList.ToArray());
            AutoCompleteStringCollection mySource1 = new AutoCompleteStringCollection();
            mySource1.AddRange(_f1.documentsList.ToArray());
            document_id.AutoCompleteCustomSource = mySource1;

            object_id.Items.AddRange(_f1.objectsList.ToArray());
            AutoCompleteStringCollection mySource2 = new AutoCompleteStringCollection();
            mySource2.AddRange(_f1.objectsList.ToArray());
            object_id.AutoCompleteCustomSource = mySource2;
        }
        /// <summary>
        /// Clears the items and the typed text first, so switching types never leaves an applicant
        /// from another list; a type text that matches none of the three cases leaves the list
        /// empty.
        /// </summary>
        private void LoadApplicant()
        {
            applicant_id.Items.Clear();
            applicant_id.Text = "";
            AutoCompleteStringCollection mySource = new AutoCompleteStringCollection();

            switch (applicant_type.Text)
            {
                case "Индивидуальный предприниматель":
                    applicant_id.Items.AddRange(_f1.individualsList.ToArray());
                    mySource.AddRange(_f1.individualsList.ToArray());
                    applicant_id.AutoCompleteCustomSource = mySource;
                    break;
                case "Юридическое лицо":
                    applicant_id.Items.AddRange(_f1.legal_entitiesList.ToArray());
                    mySource.AddRange(_f1.legal_entitiesList.ToArray());
                    applicant_id.AutoCompleteCustomSource = mySource;
                    break;
                case "Физическое лицо":
                    applicant_id.Items.AddRange(_f1.fizicalList.ToArray());
                    mySource.AddRange(_f1.fizicalList.ToArray());
                    applicant_id.AutoCompleteCustomSource = mySource;
                    break;
            }
        }

        private void LoadAdd()
        {
            // Setting index 0 on applicant_type raises SelectedIndexChanged, which fills the
            // applicant list for the first type.
            type.SelectedIndex = 0;
            applicant_type.SelectedIndex = 0;
        }
        private void LoadUpd()
        {
            try
            {
                // Turns the add caption into an edit caption by replacing its first word.
                Text = Text.Replace("Добавление", "Редактирование");
                button_ok.Text = "Изменить";

                if (_row.Cells["issued_reissuance_document_id"].Value != null) document_id.Text = _row.Cells["issued_reissuance_document_id"].Value.ToString();
                type.Text = _row.Cells["issued_reissuance_type"].Value.ToString();
                // Resolution is stored as 1 or 0; any other cell value, including null, leaves the
                // box unchecked.
                if (Convert.ToString(_row.Cells["issued_reissuance_resolution"].Value) == "1") { resolution.Checked = true; }
                resolution_date.Value = Convert.ToDateTime(_row.Cells["issued_reissuance_resolution_date"].Value);
                resolution_num.Text = _row.Cells["issued_reissuance_resolution_num"].Value.ToString();
                resolution_reason.Text = _row.Cells["issued_reissuance_resolution_reason"].Value.ToString();
                // Dates shorter than six characters count as absent. ZapolnenieStr writes an empty
                // string when no date is chosen, so a row saved without a date (length 0) keeps
                // the picker unchecked here.
                if (_row.Cells["issued_reissuance_doc_date"].Value != null && _row.Cells["issued_reissuance_doc_date"].Value.ToString().Length > 5)
                {
                    doc_date.Value = Convert.ToDateTime(_row.Cells["issued_reissuance_doc_date"].Value);
                    doc_date.Checked = true;
                }
                // Cells read with a bare ToString throw on null; the catch then reports the error,
                // and every field after the failing one keeps its designer default.
                doc_series.Text = _row.Cells["issued_reissuance_doc_series"].Value.ToString();
                doc_num.Text = _row.Cells["issued_reissuance_doc_num"].Value.ToString();
                // applicant_type must be set before applicant_id. On the DropDownList combo,
                // setting Text selects the matching item and runs LoadApplicant, which clears
                // applicant_id.Text, so swapping these two lines would erase the loaded applicant.
                if (_row.Cells["issued_reissuance_applicant_type"].Value != null) applicant_type.Text = _row.Cells["issued_reissuance_applicant_type"].Value.ToString();
                if( _row.Cells["issued_reissuance_applicant_id"].Value != null) applicant_id.Text = _row.Cells["issued_reissuance_applicant_id"].Value.ToString();
                if( _row.Cells["issued_reissuance_object_id"].Value != null) object_id.Text = _row.Cells["issued_reissuance_object_id"].Value.ToString();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка заполнения формы: \n" + e, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        private void Add()
        {
            // The connection is opened before the try block, so a failure to connect is not
            // handled by the catch below.
            var myConnection = new MySql.Data.MySqlClient.MySqlConnection(AutorisClass.Conn);
            myConnection.Open();
            var myCommand = myConnection.CreateCommand();
            int id = 0;

            try
            {
                myCommand.CommandText = @"INSERT INTO issued_reissuance (document_id, type, resolution, resolution_date, resolution_num, resolution_reason, doc_date, doc_series, doc_num, applicant_type, applicant_id, object_id) 
                                               VALUES (@document_id, @type, @resolution, @resolution_date, @resolution_num, @resolution_reason, @doc_date, @doc_series, @doc_num, @applicant_type, @applicant_id, @object_id) ";

                // Combo texts go through _f1.GetId before they are stored in the table, while
                // ZapolnenieStr later writes the texts themselves into the grid.
                myCommand.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                myCommand.Parameters.AddWithValue("@type", type.Text);
                myCommand.Parameters.AddWithValue("@resolution", resolution.Checked ? 1 : 0);
                myCommand.Parameters.AddWithValue("@resolution_date", resolution_date.Value);
                myCommand.Parameters.AddWithValue("@resolution_num", resolution_num.Text);
                myCommand.Parameters.AddWithValue("@resolution_reason", resolution_reason.Text);
                // An unchecked picker sends null, so doc_date is stored without a value instead of
                // the picker's current date.
                if (doc_date.Checked) myCommand.Parameters.AddWithValue("@doc_date", doc_date.Value);
                else myCommand.Parameters.AddWithValue("@doc_date", null);
                myCommand.Parameters.AddWithValue("@doc_series", doc_series.Text);
                myCommand.Parameters.AddWithValue("@doc_num", doc_num.Text);
                myCommand.Parameters.AddWithValue("@applicant_type", applicant_type.Text);
                myCommand.Parameters.AddWithValue("@applicant_id", _f1.GetId(applicant_id.Text));
                myCommand.Parameters.AddWithValue("@object_id", _f1.GetId(object_id.Text));

                myCommand.ExecuteNonQuery();

                // Reuses the same open connection. In MySQL, @@IDENTITY is tracked per connection,
                // so it returns the id generated by the INSERT just run.
                myCommand.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                id = Convert.ToInt32(myCommand.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { myConnection.Close(); }

            // Reached only when both the insert and the id query succeeded, because the catch
            // returns early; a failed insert adds no grid row.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            // The generated id is kept in the row, so a later edit can pass it as @id to Upd.
            row.Cells["issued_reissuance_id"].Value = id;

            ZapolnenieStr(row);
        }
        private void Upd()
        {
            var myConnection = new MySql.Data.MySqlClient.MySqlConnection(AutorisClass.Conn);
            myConnection.Open();
            var myCommand = myConnection.CreateCommand();

            try
            {
                myCommand.CommandText = @"UPDATE issued_reissuance SET document_id=@document_id, type=@type, resolution=@resolution, resolution_date=@resolution_date, resolution_num=@resolution_num, resolution_reason=@resolution_reason, doc_date=@doc_date, doc_series=@doc_series, doc_num=@doc_num, applicant_type=@applicant_type, applicant_id=@applicant_id, object_id=@object_id Where id = @id";

                myCommand.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                myCommand.Parameters.AddWithValue("@type", type.Text);
                myCommand.Parameters.AddWithValue("@resolution", resolution.Checked ? 1 : 0);
                myCommand.Parameters.AddWithValue("@resolution_date", resolution_date.Value);
                myCommand.Parameters.AddWithValue("@resolution_num", resolution_num.Text);
                myCommand.Parameters.AddWithValue("@resolution_reason", resolution_reason.Text);
                if (doc_date.Checked) myCommand.Parameters.AddWithValue("@doc_date", doc_date.Value);
                else myCommand.Parameters.AddWithValue("@doc_date", null);
                myCommand.Parameters.AddWithValue("@doc_series", doc_series.Text);
                myCommand.Parameters.AddWithValue("@doc_num", doc_num.Text);
                myCommand.Parameters.AddWithValue("@applicant_type", applicant_type.Text);
                myCommand.Parameters.AddWithValue("@applicant_id", _f1.GetId(applicant_id.Text));
                myCommand.Parameters.AddWithValue("@object_id", _f1.GetId(object_id.Text));
                // The WHERE id comes from the row's own id cell, which Add fills for rows created
                // by this form.
                myCommand.Parameters.AddWithValue("@id", _row.Cells["issued_reissuance_id"].Value);

                myCommand.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { myConnection.Close(); }

            // The grid row is refreshed only after a successful UPDATE; on error the catch returns
            // and the row keeps its old values.
            ZapolnenieStr(_row);
        }

        /// <summary>
        /// Writes the form's visible values into a grid row in the format LoadUpd reads back:
        /// resolution as 1 or 0, and an empty string for a missing doc_date, which fails the length
        /// &gt; 5 test there; any failure shows one generic message and leaves the cells written so
        /// far in place.
        /// </summary>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            try
            {
                r.Cells["issued_reissuance_document_id"].Value = document_id.Text;
                r.Cells["issued_reissuance_type"].Value = type.Text;
                r.Cells["issued_reissuance_resolution"].Value = resolution.Checked ? 1 : 0;
                r.Cells["issued_reissuance_resolution_date"].Value = resolution_date.Value;
                r.Cells["issued_reissuance_resolution_num"].Value = resolution_num.Text;
                r.Cells["issued_reissuance_resolution_reason"].Value = resolution_reason.Text;
                if (doc_date.Checked) r.Cells["issued_reissuance_doc_date"].Value = doc_date.Value;
                else r.Cells["issued_reissuance_doc_date"].Value = "";
                r.Cells["issued_reissuance_doc_series"].Value = doc_series.Text;
                r.Cells["issued_reissuance_doc_num"].Value = doc_num.Text;
                r.Cells["issued_reissuance_applicant_type"].Value = applicant_type.Text;
                r.Cells["issued_reissuance_applicant_id"].Value = applicant_id.Text;
                r.Cells["issued_reissuance_object_id"].Value = object_id.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице соглашений", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
