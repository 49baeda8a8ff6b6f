/*
 * Adds or edits one row of the individuals table, holding name, series and number, and address
 * fields, and mirrors it into Form1's grid. A null _row, left by the grid constructor, selects add
 * mode; the row constructor selects edit mode, in which LoadUpd copies the row's cells into the
 * text boxes. On OK, Add inserts the record and reads back its new id, or Upd updates it by the
 * row's id. Only after a successful write does ZapolnenieStr copy the text boxes into the grid
 * row, and the form closes in either case.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления индивидуального предпринимателя (ИП)
    /// </summary>
    public partial class individuals_form : Form
    {
        /// <summary>
        /// Grid that receives the new row in add mode; null in edit mode.
        /// </summary>
        private readonly DataGridView _dgv;
        /// <summary>
        /// Row being edited; null means add mode.
        /// </summary>
        private readonly DataGridViewRow _row;
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public individuals_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public individuals_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void individuals_form_Load(object sender, EventArgs e)
        {
            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();
            // Closes after the write whether it succeeded or not; Add and Upd report failures
            // themselves.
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

            // Every cell must be non-null, because ToString is called on each value directly with
            // no check or try block.
            last_name.Text = _row.Cells["individuals_last_name"].Value.ToString();
            first_name.Text = _row.Cells["individuals_first_name"].Value.ToString();
            middle_name.Text = _row.Cells["individuals_middle_name"].Value.ToString();
            series.Text = _row.Cells["individuals_series"].Value.ToString();
            num.Text = _row.Cells["individuals_num"].Value.ToString();
            country.Text = _row.Cells["individuals_country"].Value.ToString();
            region.Text = _row.Cells["individuals_region"].Value.ToString();
            city.Text = _row.Cells["individuals_city"].Value.ToString();
            street.Text = _row.Cells["individuals_street"].Value.ToString();
            house.Text = _row.Cells["individuals_house"].Value.ToString();
            flat.Text = _row.Cells["individuals_flat"].Value.ToString();
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();
            // Stays 0 unless the insert and the identity query both succeed; the catch returns
            // first, so neither the grid nor individualsList changes on failure.
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO individuals (last_name, first_name, middle_name, series, num, country, region, city, street, house, flat) 
                                               VALUES (@last_name, @first_name, @middle_name, @series, @num, @country, @region, @city, @street, @house, @flat) ";

                // Every field is stored exactly as typed, empty strings included.
                cmd.Parameters.AddWithValue("@last_name", last_name.Text);
                cmd.Parameters.AddWithValue("@first_name", first_name.Text);
                cmd.Parameters.AddWithValue("@middle_name", middle_name.Text);
                cmd.Parameters.AddWithValue("@series", series.Text);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@country", country.Text);
                cmd.Parameters.AddWithValue("@region", region.Text);
                cmd.Parameters.AddWithValue("@city", city.Text);
                cmd.Parameters.AddWithValue("@street", street.Text);
                cmd.Parameters.AddWithValue("@house", house.Text);
                cmd.Parameters.AddWithValue("@flat", flat.Text);

                cmd.ExecuteNonQuery();

                // Runs on the same open connection as the INSERT, so @@IDENTITY comes from that
                // session; the leftover parameters are not referenced by this query.
                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Rows.Add() returns the new row's index, which is used here to fetch the row itself.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["individuals_id"].Value = id;
            // Appends the person to Form1's shared individualsList as last, first and middle name
            // followed by the id in brackets; names L, F, M with id 42 give "L F M [42]", the same
            // shape permits_organizations_form uses for its list.
            _f1.individualsList.Add(last_name.Text + " " + first_name.Text + " " + middle_name.Text + " [" + id + "]");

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
                cmd.CommandText = @"UPDATE individuals SET last_name=@last_name, first_name=@first_name, middle_name=@middle_name, series=@series, num=@num, country=@country, region=@region, city=@city, street=@street, house=@house, flat=@flat Where id = @id";

                cmd.Parameters.AddWithValue("@last_name", last_name.Text);
                cmd.Parameters.AddWithValue("@first_name", first_name.Text);
                cmd.Parameters.AddWithValue("@middle_name", middle_name.Text);
                cmd.Parameters.AddWithValue("@series", series.Text);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@country", country.Text);
                cmd.Parameters.AddWithValue("@region", region.Text);
                cmd.Parameters.AddWithValue("@city", city.Text);
                cmd.Parameters.AddWithValue("@street", street.Text);
                cmd.Parameters.AddWithValue("@house", house.Text);
                cmd.Parameters.AddWithValue("@flat", flat.Text);
                // The WHERE key comes from the row's individuals_id cell, which Add fills for the
                // rows it creates.
                cmd.Parameters.AddWithValue("@id", _row.Cells["individuals_id"].Value);

                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // Reached only on success, so the grid row changes only after the database row does.
            ZapolnenieStr(_row);
        }

        /// <summary>
        /// Заполнение строки
        /// </summary>
        /// <param name="r">Строка таблицы данных</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            // Any exception while writing cells, such as an unknown column name, is caught and
            // reported; the database write has already happened by then.
            try
            {
                r.Cells["individuals_last_name"].Value = last_name.Text;
                r.Cells["individuals_first_name"].Value = first_name.Text;
                r.Cells["individuals_middle_name"].Value = middle_name.Text;
                r.Cells["individuals_series"].Value = series.Text;
                r.Cells["individuals_num"].Value = num.Text;
                r.Cells["individuals_country"].Value = country.Text;
                r.Cells["individuals_region"].Value = region.Text;
                r.Cells["individuals_city"].Value = city.Text;
                r.Cells["individuals_street"].Value = street.Text;
                r.Cells["individuals_house"].Value = house.Text;
                r.Cells["individuals_flat"].Value = flat.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице ИП", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
