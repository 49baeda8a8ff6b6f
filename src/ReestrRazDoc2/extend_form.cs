/*
 * Adds or edits one row of the extend table and mirrors the saved values into a row of Form1's
 * grid. The constructor used fixes the mode: the grid constructor leaves _row null, which sends
 * Load and the OK button down the add path, while the row constructor sets _row and selects the
 * edit path. On Load, LoadDop first fills both combo boxes and their autocomplete sources from
 * Form1's lists, then LoadUpd copies the edited row's cells into the controls. On OK, Add or Upd
 * writes to MySQL, ZapolnenieStr copies the controls into the grid row only when that write
 * succeeds, and the form then closes.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления продления разрешения
    /// </summary>
    public partial class extend_form : Form
    {
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; null marks add mode, and every mode branch in this form tests this
        /// field.
        /// </summary>
        private readonly DataGridViewRow _row;
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public extend_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public extend_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void extend_form_Load(object sender, EventArgs e)
        {
            // Combo items must exist before LoadUpd assigns their text, so LoadDop runs first in
            // both modes.
            LoadDop();

            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();
            // The form closes whether or not the database write succeeded; Add and Upd report
            // their own failures in a message box before returning.
            Close();
        }
        private void button_no_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Загрузка доп данных
        /// </summary>
        private void LoadDop()
        {
            // Each combo gets the list twice, as drop-down items and as its own
            // AutoCompleteStringCollection built from a ToArray copy of Form1's list.
            document_id.Items.AddRange(_f1.documentsList.ToArray());
            AutoCompleteStringCollection mySource1 = new AutoCompleteStringCollection();
            mySource1.AddRange(_f1.documentsList.ToArray());
            document_id.AutoCompleteCustomSource = mySource1;

            permits_organization_id.Items.AddRange(_f1.permits_organizationsList.ToArray());
            AutoCompleteStringCollection mySource2 = new AutoCompleteStringCollection();
            mySource2.AddRange(_f1.permits_organizationsList.ToArray());
            permits_organization_id.AutoCompleteCustomSource = mySource2;
        }

        private void LoadAdd()
        {
        }
        private void LoadUpd()
        {
            try
            {
                Text = Text.Replace("Добавление", "Редактирование");
                button_ok.Text = "Изменить";

                // Only the two combo cells are null-checked; a null in any other cell makes
                // ToString throw, the catch shows the error, and the controls after that cell keep
                // their defaults.
                if (_row.Cells["extend_document_id"].Value != null) document_id.Text = _row.Cells["extend_document_id"].Value.ToString();
                status.Text = _row.Cells["extend_status"].Value.ToString();
                // Convert.ToDateTime turns a null cell into DateTime.MinValue, which is below the
                // picker's MinDate, so setting Value throws into the catch.
                apply_date.Value = Convert.ToDateTime(_row.Cells["extend_apply_date"].Value);
                apply_num.Text = _row.Cells["extend_apply_num"].Value.ToString();
                if (_row.Cells["extend_permits_organization_id"].Value != null) permits_organization_id.Text = _row.Cells["extend_permits_organization_id"].Value.ToString();
                // The box is checked only when the cell's text is exactly "1", the value
                // ZapolnenieStr writes for a checked box; any other value leaves it unchecked.
                if (Convert.ToString(_row.Cells["extend_is_allowed"].Value) == "1") { is_allowed.Checked = true; }
                reason.Text = _row.Cells["extend_reason"].Value.ToString();
                date_from.Value = Convert.ToDateTime(_row.Cells["extend_date_from"].Value);
                date_to.Value = Convert.ToDateTime(_row.Cells["extend_date_to"].Value);
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка заполнения формы: \n" + e, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();
            // Stays 0 unless both statements succeed; the catch returns before the grid is
            // touched, so a failed insert adds no row.
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO extend (document_id, status, apply_date, apply_num, permits_organization_id, is_allowed, reason, date_from, date_to) 
                                               VALUES (@document_id, @status, @apply_date, @apply_num, @permits_organization_id, @is_allowed, @reason, @date_from, @date_to) ";

                // The combo shows text, while the column receives whatever _f1.GetId returns for
                // that text.
                cmd.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                cmd.Parameters.AddWithValue("@status", status.Text);
                cmd.Parameters.AddWithValue("@apply_date", apply_date.Value);
                cmd.Parameters.AddWithValue("@apply_num", apply_num.Text);
                cmd.Parameters.AddWithValue("@permits_organization_id", _f1.GetId(permits_organization_id.Text));
                cmd.Parameters.AddWithValue("@is_allowed", is_allowed.Checked ? 1 : 0);
                cmd.Parameters.AddWithValue("@reason", reason.Text);
                cmd.Parameters.AddWithValue("@date_from", date_from.Value);
                cmd.Parameters.AddWithValue("@date_to", date_to.Value);

                cmd.ExecuteNonQuery();

                // The same command and open connection are reused, so @@IDENTITY is read in the
                // session that ran the INSERT; the parameters above stay attached but this query
                // does not reference them.
                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            var row = _dgv.Rows[_dgv.Rows.Add()];
            // Only the id comes from the database; ZapolnenieStr fills every other cell from the
            // controls.
            row.Cells["extend_id"].Value = id;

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
                cmd.CommandText = @"UPDATE extend SET document_id=@document_id, status=@status, apply_date=@apply_date, apply_num=@apply_num, permits_organization_id=@permits_organization_id, is_allowed=@is_allowed, reason=@reason, date_from=@date_from, date_to=@date_to Where id = @id";

                cmd.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                cmd.Parameters.AddWithValue("@status", status.Text);
                cmd.Parameters.AddWithValue("@apply_date", apply_date.Value);
                cmd.Parameters.AddWithValue("@apply_num", apply_num.Text);
                cmd.Parameters.AddWithValue("@permits_organization_id", _f1.GetId(permits_organization_id.Text));
                cmd.Parameters.AddWithValue("@is_allowed", is_allowed.Checked ? 1 : 0);
                cmd.Parameters.AddWithValue("@reason", reason.Text);
                cmd.Parameters.AddWithValue("@date_from", date_from.Value);
                cmd.Parameters.AddWithValue("@date_to", date_to.Value);
                cmd.Parameters.AddWithValue("@id", _row.Cells["extend_id"].Value);

                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Reached only after ExecuteNonQuery succeeds, so the grid row changes only when the
            // database row did.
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
                // The cell keeps the combo's display text, not the id sent to the database, and
                // LoadUpd later puts that text back into the combo.
                r.Cells["extend_document_id"].Value = document_id.Text;
                r.Cells["extend_status"].Value = status.Text;
                r.Cells["extend_apply_date"].Value = apply_date.Value;
                r.Cells["extend_apply_num"].Value = apply_num.Text;
                r.Cells["extend_permits_organization_id"].Value = permits_organization_id.Text;
                r.Cells["extend_is_allowed"].Value = is_allowed.Checked ? 1 : 0;
                r.Cells["extend_reason"].Value = reason.Text;
                r.Cells["extend_date_from"].Value = date_from.Value;
                r.Cells["extend_date_to"].Value = date_to.Value;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице продлений", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
