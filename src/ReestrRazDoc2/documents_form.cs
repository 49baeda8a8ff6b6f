/*
 * Dialog that adds or edits one record of the documents table in the MySQL database and mirrors
 * the result into a grid row. The constructor used picks the mode: a grid means add, a row means
 * edit, and _row being null is the one switch checked both on load and on OK. On load the lookup
 * combo boxes are filled from lists held by Form1, then the fields are either reset or copied from
 * the row. On OK the fields are written with a parameterised INSERT or UPDATE, then copied into
 * the grid row by ZapolnenieStr.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления документа (основная таблица)
    /// </summary>
    public partial class documents_form : Form
    {
        /// <summary>
        /// Grid that receives a new row after a successful insert; set only by the add constructor
        /// and null in edit mode, so only Add may use it.
        /// </summary>
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; null in add mode, and that null is what selects LoadAdd and Add over
        /// LoadUpd and Upd.
        /// </summary>
        private readonly DataGridViewRow _row;
        /// <summary>
        /// Owner form that supplies the lookup lists for the combo boxes, GetId for the chosen
        /// texts, and documentsList, which Add extends.
        /// </summary>
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public documents_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public documents_form(DataGridViewRow row, Form1 f1)
        {
            // Edit mode: _dgv stays null, so this instance must never reach Add.
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void documents_form_Load(object sender, EventArgs e)
        {
            // Lookup lists are loaded first so the texts copied in by LoadUpd can match existing
            // items.
            LoadDop();

            // In add mode LoadAdd selects the first applicant type, which fires
            // applicant_type_SelectedIndexChanged and fills the applicant list.
            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();
            // The form closes whether or not the save succeeded, because Add and Upd report
            // failures in a message box and return normally.
            Close();
        }
        private void button_no_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void applicant_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs both on a user choice and when LoadAdd or LoadUpd set the type, refilling the
            // applicant list each time.
            LoadApplicant();
        }

        /// <summary>
        /// Загрузка доп данных
        /// </summary>
        private void LoadDop()
        {
            // Each of the three combos gets the same Form1 list twice: as drop-down items and as a
            // separate autocomplete collection, because their AutoCompleteSource is CustomSource.
            permits_organization_id.Items.AddRange(_f1.permits_organizationsList.ToArray());
            AutoCompleteStringCollection mySource1 = new AutoCompleteStringCollection();
            mySource1.AddRange(_f1.permits_organizationsList.ToArray());
            permits_organization_id.AutoCompleteCustomSource = mySource1;

            permits_document_id.Items.AddRange(_f1.permits_documentsList.ToArray());
            AutoCompleteStringCollection mySource2 = new AutoCompleteStringCollection();
            mySource2.AddRange(_f1.permits_documentsList.ToArray());
            permits_document_id.AutoCompleteCustomSource = mySource2;

            object_id.Items.AddRange(_f1.objectsList.ToArray());
            AutoCompleteStringCollection mySource3 = new AutoCompleteStringCollection();
            mySource3.AddRange(_f1.objectsList.ToArray());
            object_id.AutoCompleteCustomSource = mySource3;
        }
        /// <summary>
        /// Загрузка списка заявителей выбранного типа
        /// </summary>
        private void LoadApplicant()
        {
            // Old entries and text are cleared so an applicant of the previous type cannot stay
            // selected under the new type.
            applicant_id.Items.Clear();
            applicant_id.Text = "";
            AutoCompleteStringCollection mySource = new AutoCompleteStringCollection();

            // The case strings must match the items of applicant_type exactly; any other text
            // leaves the list empty and the autocomplete source unchanged.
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
            // Moving from the initial index of -1 to the first item raises SelectedIndexChanged,
            // so the applicant list is filled for that type.
            applicant_type.SelectedIndex = 0;
        }
        private void LoadUpd()
        {
            try
            {
                // Reuses the designer caption, swapping its first word so the title reads as
                // editing.
                Text = Text.Replace("Добавление", "Редактирование");
                button_ok.Text = "Изменить";

                // Lookup cells are copied only when not null, and are set as plain Text rather
                // than by selecting an item.
                if (_row.Cells["documents_permits_organization_id"].Value != null) permits_organization_id.Text = _row.Cells["documents_permits_organization_id"].Value.ToString();
                if (_row.Cells["documents_permits_document_id"].Value != null) permits_document_id.Text = _row.Cells["documents_permits_document_id"].Value.ToString();
                // The type must be set before the applicant: if the text selects an item, the
                // index change runs LoadApplicant, which clears applicant_id.
                if (_row.Cells["documents_applicant_type"].Value != null) applicant_type.Text = _row.Cells["documents_applicant_type"].Value.ToString();
                if (_row.Cells["documents_applicant_id"].Value != null) applicant_id.Text = _row.Cells["documents_applicant_id"].Value.ToString();
                if (_row.Cells["documents_object_id"].Value != null) object_id.Text = _row.Cells["documents_object_id"].Value.ToString();
                // Convert.ToDateTime turns a null cell into DateTime.MinValue, which is below the
                // picker's smallest allowed date, so the assignment throws into the catch and
                // later fields stay unfilled.
                apply_date.Value = Convert.ToDateTime(_row.Cells["documents_apply_date"].Value);
                apply_num.Text = _row.Cells["documents_apply_num"].Value.ToString();
                decision_type.Text = _row.Cells["documents_decision_type"].Value.ToString();
                decision_date.Value = Convert.ToDateTime(_row.Cells["documents_desicion_date"].Value);
                decision_num.Text = _row.Cells["documents_desicion_num"].Value.ToString();
                // Only the exact string "1" checks the box; it starts unchecked, so 0, null or
                // anything else leaves it clear.
                if (Convert.ToString(_row.Cells["documents_is_allowed"].Value) == "1") { is_allowed.Checked = true; }
                denial_reason.Text = _row.Cells["documents_denial_reason"].Value.ToString();
                // A length above five separates a stored date from the empty string ZapolnenieStr
                // writes for a missing date; only then is the picker filled and ticked, otherwise
                // it stays unchecked as the designer left it.
                if (_row.Cells["documents_valid_time_from"].Value != null && _row.Cells["documents_valid_time_from"].Value.ToString().Length > 5)
                {
                    valid_time_from.Value = Convert.ToDateTime(_row.Cells["documents_valid_time_from"].Value);
                    valid_time_from.Checked = true;
                }
                if (_row.Cells["documents_valid_time_to"].Value != null && _row.Cells["documents_valid_time_to"].Value.ToString().Length > 5)
                {
                    valid_time_to.Value = Convert.ToDateTime(_row.Cells["documents_valid_time_to"].Value);
                    valid_time_to.Checked = true;
                }
                if (_row.Cells["documents_issue_date"].Value != null && _row.Cells["documents_issue_date"].Value.ToString().Length > 5)
                {
                    issue_date.Value = Convert.ToDateTime(_row.Cells["documents_issue_date"].Value);
                    issue_date.Checked = true;
                }
                issue_series.Text = _row.Cells["documents_issue_series"].Value.ToString();
                issue_num.Text = _row.Cells["documents_issue_num"].Value.ToString();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка заполнения формы: \n" + e, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            // A new connection is opened for each save and closed in the finally block below.
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO documents (permits_organization_id, permits_document_id, applicant_type, applicant_id, apply_date, object_id, valid_time_from, valid_time_to, decision_date, decision_num, is_allowed, denial_reason, issue_date, issue_series, issue_num, apply_num, decision_type) 
                                               VALUES (@permits_organization_id, @permits_document_id, @applicant_type, @applicant_id, @apply_date, @object_id, @valid_time_from, @valid_time_to, @decision_date, @decision_num, @is_allowed, @denial_reason, @issue_date, @issue_series, @issue_num, @apply_num, @decision_type) ";
                // Lookup fields are stored as whatever _f1.GetId returns for the chosen text,
                // while applicant_type is stored as the text itself.
                cmd.Parameters.AddWithValue("@permits_organization_id", _f1.GetId(permits_organization_id.Text));
                cmd.Parameters.AddWithValue("@permits_document_id", _f1.GetId(permits_document_id.Text));
                cmd.Parameters.AddWithValue("@applicant_type", applicant_type.Text);
                cmd.Parameters.AddWithValue("@applicant_id", _f1.GetId(applicant_id.Text));
                cmd.Parameters.AddWithValue("@apply_date", apply_date.Value);
                cmd.Parameters.AddWithValue("@object_id", _f1.GetId(object_id.Text));
                // An unchecked picker means no date, so null is passed instead of the picker's
                // Value, which always holds some date.
                if (valid_time_from.Checked) cmd.Parameters.AddWithValue("@valid_time_from", valid_time_from.Value);
                else cmd.Parameters.AddWithValue("@valid_time_from", null);
                if (valid_time_to.Checked) cmd.Parameters.AddWithValue("@valid_time_to", valid_time_to.Value);
                else cmd.Parameters.AddWithValue("@valid_time_to", null);
                cmd.Parameters.AddWithValue("@decision_date", decision_date.Value);
                cmd.Parameters.AddWithValue("@decision_num", decision_num.Text);
                // The checkbox is stored as 1 or 0, the same values LoadUpd compares against and
                // ZapolnenieStr writes into the grid.
                cmd.Parameters.AddWithValue("@is_allowed", is_allowed.Checked ? 1 : 0);
                cmd.Parameters.AddWithValue("@denial_reason", denial_reason.Text);
                if (issue_date.Checked) cmd.Parameters.AddWithValue("@issue_date", issue_date.Value);
                else cmd.Parameters.AddWithValue("@issue_date", null);
                cmd.Parameters.AddWithValue("@issue_series", issue_series.Text);
                cmd.Parameters.AddWithValue("@issue_num", issue_num.Text);
                cmd.Parameters.AddWithValue("@apply_num", apply_num.Text);
                cmd.Parameters.AddWithValue("@decision_type", decision_type.Text);
                cmd.ExecuteNonQuery();

                // Must run on the same connection as the insert, before it closes, for MySQL to
                // report the id that insert generated.
                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Reached only after a successful insert; Rows.Add() returns the new index, which is
            // used to fetch the row.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["documents_id"].Value = id;
            // The new document is also added to Form1's list as series, space, number and the id
            // in brackets; series AB, number 17 and id 42 give "AB 17 [42]".
            _f1.documentsList.Add(issue_series.Text + " " + issue_num.Text + " [" + id + "]");

            // The remaining cells are filled from the form controls, not read back from the
            // database.
            ZapolnenieStr(row);
        }
        /// <summary>
        /// Изменить
        /// </summary>
        private void Upd()
        {
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();

            try
            {
                // Same parameters as the INSERT in Add plus @id; keep both lists in step when
                // adding a column.
                cmd.CommandText = @"UPDATE documents SET permits_organization_id=@permits_organization_id, permits_document_id=@permits_document_id, applicant_type=@applicant_type, applicant_id=@applicant_id, apply_date=@apply_date, object_id=@object_id, valid_time_from=@valid_time_from, valid_time_to=@valid_time_to, decision_date=@decision_date, decision_num=@decision_num, is_allowed=@is_allowed, denial_reason=@denial_reason, issue_date=@issue_date, issue_series=@issue_series, issue_num=@issue_num, apply_num=@apply_num, decision_type=@decision_type Where id = @id";
                cmd.Parameters.AddWithValue("@permits_organization_id", _f1.GetId(permits_organization_id.Text));
                cmd.Parameters.AddWithValue("@permits_document_id", _f1.GetId(permits_document_id.Text));
                cmd.Parameters.AddWithValue("@applicant_type", applicant_type.Text);
                cmd.Parameters.AddWithValue("@applicant_id", _f1.GetId(applicant_id.Text));
                cmd.Parameters.AddWithValue("@apply_date", apply_date.Value);
                cmd.Parameters.AddWithValue("@object_id", _f1.GetId(object_id.Text));
                if (valid_time_from.Checked) cmd.Parameters.AddWithValue("@valid_time_from", valid_time_from.Value);
                else cmd.Parameters.AddWithValue("@valid_time_from", null);
                if (valid_time_to.Checked) cmd.Parameters.AddWithValue("@valid_time_to", valid_time_to.Value);
                else cmd.Parameters.AddWithValue("@valid_time_to", null);
                cmd.Parameters.AddWithValue("@decision_date", decision_date.Value);
                cmd.Parameters.AddWithValue("@decision_num", decision_num.Text);
                cmd.Parameters.AddWithValue("@is_allowed", is_allowed.Checked ? 1 : 0);
                cmd.Parameters.AddWithValue("@denial_reason", denial_reason.Text);
                if (issue_date.Checked) cmd.Parameters.AddWithValue("@issue_date", issue_date.Value);
                else cmd.Parameters.AddWithValue("@issue_date", null);
                cmd.Parameters.AddWithValue("@issue_series", issue_series.Text);
                cmd.Parameters.AddWithValue("@issue_num", issue_num.Text);
                cmd.Parameters.AddWithValue("@apply_num", apply_num.Text);
                cmd.Parameters.AddWithValue("@decision_type", decision_type.Text);
                // The record to change is picked by the documents_id cell of the row passed to the
                // edit constructor.
                cmd.Parameters.AddWithValue("@id", _row.Cells["documents_id"].Value);

                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // The grid row is refreshed only when the UPDATE did not throw; on error it keeps its
            // old values.
            ZapolnenieStr(_row);
        }

        /// <summary>
        /// Заполнение строки
        /// </summary>
        /// <param name="r">Строка таблицы данных</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            try
            {
                // Column names must match those LoadUpd reads, including documents_desicion_date
                // and documents_desicion_num, so an edited row can be reopened in the form.
                r.Cells["documents_permits_organization_id"].Value = permits_organization_id.Text;
                r.Cells["documents_permits_document_id"].Value = permits_document_id.Text;
                r.Cells["documents_applicant_type"].Value = applicant_type.Text;
                r.Cells["documents_applicant_id"].Value = applicant_id.Text;
                r.Cells["documents_apply_date"].Value = apply_date.Value;
                r.Cells["documents_object_id"].Value = object_id.Text;
                // Unchecked dates become an empty string, which LoadUpd's length test later treats
                // as no date.
                if (valid_time_from.Checked) r.Cells["documents_valid_time_from"].Value = valid_time_from.Value;
                else r.Cells["documents_valid_time_from"].Value = "";
                if (valid_time_to.Checked) r.Cells["documents_valid_time_to"].Value = valid_time_to.Value;
                else r.Cells["documents_valid_time_to"].Value = "";
                r.Cells["documents_desicion_date"].Value = decision_date.Value;
                r.Cells["documents_desicion_num"].Value = decision_num.Text;
                r.Cells["documents_is_allowed"].Value = is_allowed.Checked ? 1 : 0;
                r.Cells["documents_denial_reason"].Value = denial_reason.Text;
                if (issue_date.Checked) r.Cells["documents_issue_date"].Value = issue_date.Value;
                else r.Cells["documents_issue_date"].Value = "";
                r.Cells["documents_issue_series"].Value = issue_series.Text;
                r.Cells["documents_issue_num"].Value = issue_num.Text;
                r.Cells["documents_apply_num"].Value = apply_num.Text;
                r.Cells["documents_decision_type"].Value = decision_type.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице документов", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
