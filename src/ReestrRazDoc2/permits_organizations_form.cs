/*
 * Adds or edits one row of the permits_organizations table, which holds a single name, and mirrors
 * it into Form1's grid. The grid constructor leaves _row null and selects add mode; the row
 * constructor selects edit mode, where LoadUpd puts the row's name into the text box. On OK, Add
 * inserts the name and reads the new id, or Upd updates the name by the row's id. ZapolnenieStr
 * then copies the name into the grid row only if the write succeeded, and the form closes either
 * way.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления органа, выдающего разрешительные документы
    /// </summary>
    public partial class permits_organizations_form : Form
    {
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; null means add mode and picks the Add and LoadAdd branches.
        /// </summary>
        private readonly DataGridViewRow _row;
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public permits_organizations_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public permits_organizations_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void permits_organizations_form_Load(object sender, EventArgs e)
        {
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

        private void LoadAdd()
        {
        }
        private void LoadUpd()
        {
            Text = Text.Replace("Добавление", "Редактирование");
            button_ok.Text = "Изменить";

            // The name cell must be non-null, since ToString is called on it without a check.
            name.Text = _row.Cells["permits_organizations_name"].Value.ToString();
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();
            // Stays 0 unless both statements succeed; on failure the catch returns before the grid
            // or the list is touched.
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO permits_organizations (name) VALUES (@name) ";
                cmd.Parameters.AddWithValue("@name", name.Text);
                cmd.ExecuteNonQuery();

                // Same command and connection as the INSERT, so @@IDENTITY returns the id of that
                // insert.
                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["permits_organizations_id"].Value = id;
            // New organisations join Form1's permits_organizationsList as the name plus the id in
            // brackets, so name N with id 7 gives "N [7]"; extend_form fills its organisation
            // combo from this list.
            _f1.permits_organizationsList.Add(name.Text + " [" + id + "]");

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
                cmd.CommandText = @"UPDATE permits_organizations SET name=@name Where id = @id";
                cmd.Parameters.AddWithValue("@name", name.Text);
                // The key is the edited row's permits_organizations_id cell.
                cmd.Parameters.AddWithValue("@id", _row.Cells["permits_organizations_id"].Value);
                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Runs only after a successful update, so grid and database stay in step.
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
                r.Cells["permits_organizations_name"].Value = name.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице органов", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
