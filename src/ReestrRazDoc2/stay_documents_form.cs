/*
 * Adds or edits one row of the stay_documents table, linking a document to an action_type with a
 * date, number and reason, and mirrors it into Form1's grid. On Load, LoadDop fills the document
 * combo and its autocomplete source from Form1's documentsList, then either LoadAdd preselects the
 * first action_type or LoadUpd copies the edited row's cells into the controls. The grid
 * constructor leaves _row null, selecting add mode; the row constructor selects edit mode. On OK,
 * Add or Upd writes to MySQL, ZapolnenieStr updates the grid row only after a successful write,
 * and the form closes either way.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления остановки/возобновления/прекращения действия разрешения
    /// </summary>
    public partial class stay_documents_form : Form
    {
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; null means add mode.
        /// </summary>
        private readonly DataGridViewRow _row;
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public stay_documents_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public stay_documents_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void stay_documents_form_Load(object sender, EventArgs e)
        {
            // Items must be present before LoadUpd sets the combo text, so LoadDop comes first.
            LoadDop();

            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();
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
            document_id.Items.AddRange(_f1.documentsList.ToArray());
            AutoCompleteStringCollection mySource = new AutoCompleteStringCollection();
            mySource.AddRange(_f1.documentsList.ToArray());
            document_id.AutoCompleteCustomSource = mySource;
        }

        private void LoadAdd()
        {
            // A new record starts with the first action_type entry selected; the combo must hold
            // at least one item, otherwise setting SelectedIndex to 0 throws
            // ArgumentOutOfRangeException.
            action_type.SelectedIndex = 0;
        }
        private void LoadUpd()
        {
            try
            {
                Text = Text.Replace("Добавление", "Редактирование");
                button_ok.Text = "Изменить";

                // Only the document cell is null-checked; a null in any other cell throws, the
                // catch reports it, and later controls keep their defaults.
                if (_row.Cells["stay_documents_document_id"].Value != null) document_id.Text = _row.Cells["stay_documents_document_id"].Value.ToString();
                action_type.Text = _row.Cells["stay_documents_action_type"].Value.ToString();
                // A null date cell converts to DateTime.MinValue, which the picker rejects as
                // below its MinDate; the exception lands in the catch.
                date.Value = Convert.ToDateTime(_row.Cells["stay_documents_date"].Value);
                num.Text = _row.Cells["stay_documents_num"].Value.ToString();
                reason.Text = _row.Cells["stay_documents_reason"].Value.ToString();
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
            // Remains 0 unless both statements succeed; on failure the catch returns before any
            // grid row is added.
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO stay_documents (document_id, action_type, date, num, reason) 
                                               VALUES (@document_id, @action_type, @date, @num, @reason) ";

                // The document column receives _f1.GetId's result for the combo's text.
                cmd.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                // action_type is stored as the combo's visible text, not its index.
                cmd.Parameters.AddWithValue("@action_type", action_type.Text);
                cmd.Parameters.AddWithValue("@date", date.Value);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@reason", reason.Text);

                cmd.ExecuteNonQuery();

                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                // Runs on the same open connection, so @@IDENTITY reports the id of the INSERT
                // just executed.
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Rows.Add() yields the new row's index, which is used to fetch the row to fill.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["stay_documents_id"].Value = id;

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
                cmd.CommandText = @"UPDATE stay_documents SET document_id=@document_id, action_type=@action_type, date=@date, num=@num, reason=@reason Where id = @id";

                cmd.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                cmd.Parameters.AddWithValue("@action_type", action_type.Text);
                cmd.Parameters.AddWithValue("@date", date.Value);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@reason", reason.Text);
                // The key comes from the edited row's stay_documents_id cell.
                cmd.Parameters.AddWithValue("@id", _row.Cells["stay_documents_id"].Value);

                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Only reached when the update succeeded.
            ZapolnenieStr(_row);
        }

        /// <summary>
        /// Заполнение строки
        /// </summary>
        /// <param name="r">Строка таблицы данных</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            // A failure while writing cells is reported but not rethrown; the database is already
            // written by then.
            try
            {
                // The grid keeps the combo text rather than the id, and LoadUpd restores the combo
                // from that text.
                r.Cells["stay_documents_document_id"].Value = document_id.Text;
                r.Cells["stay_documents_action_type"].Value = action_type.Text;
                r.Cells["stay_documents_date"].Value = date.Value;
                r.Cells["stay_documents_num"].Value = num.Text;
                r.Cells["stay_documents_reason"].Value = reason.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице изменения статуса", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
