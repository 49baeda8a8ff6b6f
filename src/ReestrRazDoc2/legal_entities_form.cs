using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Форма добавления юридического лица (ЮЛ)
    /// </summary>
    public partial class legal_entities_form : Form
    {
        /// <summary>
        /// This is set only by the add constructor and stays null in edit mode, so Add must run
        /// only when _row is null.
        /// </summary>
        private readonly DataGridView _dgv;
        private readonly DataGridViewRow _row;
        private readonly Form1 _f1;

        /// <summary>
        /// Добавление
        /// </summary>
        public legal_entities_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        public legal_entities_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        private void legal_entities_form_Load(object sender, EventArgs e)
        {
            if (_row == null) LoadAdd();
            else LoadUpd();
        }
        /// <summary>
        /// Close runs on every path, including after Add or Upd showed an error and returned early.
        /// </summary>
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
            // The title changes only if the designer text contains "Добавление".
            Text = Text.Replace("Добавление", "Редактирование");
            button_ok.Text = "Изменить";

            // Every listed cell must hold a non-null Value. Otherwise ToString throws and the
            // remaining boxes stay unfilled.
            form_name.Text = _row.Cells["legal_entities_form_name"].Value.ToString();
            name.Text = _row.Cells["legal_entities_name"].Value.ToString();
            series.Text = _row.Cells["legal_entities_series"].Value.ToString();
            num.Text = _row.Cells["legal_entities_num"].Value.ToString();
            country.Text = _row.Cells["legal_entities_country"].Value.ToString();
            region.Text = _row.Cells["legal_entities_region"].Value.ToString();
            city.Text = _row.Cells["legal_entities_city"].Value.ToString();
            street.Text = _row.Cells["legal_entities_street"].Value.ToString();
            house.Text = _row.Cells["legal_entities_house"].Value.ToString();
            flat.Text = _row.Cells["legal_entities_flat"].Value.ToString();
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();
            int id = 0;

            try
            {
                cmd.CommandText = @"INSERT INTO legal_entities (form_name, name, series, num, country, region, city, street, house, flat) 
                                               VALUES (@form_name, @name, @series, @num, @country, @region, @city, @street, @house, @flat) ";

                cmd.Parameters.AddWithValue("@form_name", form_name.Text);
                cmd.Parameters.AddWithValue("@name", name.Text);
                cmd.Parameters.AddWithValue("@series", series.Text);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@country", country.Text);
                cmd.Parameters.AddWithValue("@region", region.Text);
                cmd.Parameters.AddWithValue("@city", city.Text);
                cmd.Parameters.AddWithValue("@street", street.Text);
                cmd.Parameters.AddWithValue("@house", house.Text);
                cmd.Parameters.AddWithValue("@flat", flat.Text);

                cmd.ExecuteNonQuery();

                // This reads over the same open connection as the insert, which is what ties it to
                // this row. It must run before conn.Close in finally.
                cmd.CommandText = "SELECT @@IDENTITY"; // запрос на выдачу идентификатора последней вставленной записи
                // An id above int.MaxValue makes Convert throw. The insert has already happened,
                // but the catch returns before the grid row and list entry are made.
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка добавления:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // This is reached only after a successful insert, so the grid and legal_entitiesList
            // gain a row only when the database did.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["legal_entities_id"].Value = id;
            // Entries take the name plus the id in brackets. For example, "Alpha" with id 17 gives
            // "Alpha [17]".
            _f1.legal_entitiesList.Add(name.Text + " [" + id + "]");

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
                cmd.CommandText = @"UPDATE legal_entities SET form_name=@form_name, name=@name, series=@series, num=@num, country=@country, region=@region, city=@city, street=@street, house=@house, flat=@flat Where id = @id";

                cmd.Parameters.AddWithValue("@form_name", form_name.Text);
                cmd.Parameters.AddWithValue("@name", name.Text);
                cmd.Parameters.AddWithValue("@series", series.Text);
                cmd.Parameters.AddWithValue("@num", num.Text);
                cmd.Parameters.AddWithValue("@country", country.Text);
                cmd.Parameters.AddWithValue("@region", region.Text);
                cmd.Parameters.AddWithValue("@city", city.Text);
                cmd.Parameters.AddWithValue("@street", street.Text);
                cmd.Parameters.AddWithValue("@house", house.Text);
                cmd.Parameters.AddWithValue("@flat", flat.Text);
                cmd.Parameters.AddWithValue("@id", _row.Cells["legal_entities_id"].Value);

                cmd.ExecuteNonQuery();
            }
            catch (Exception e) { MessageBox.Show("Возникла ошибка редактирования:\n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            finally { conn.Close(); }

            // The row is refreshed from the controls, not reread from the database.
            ZapolnenieStr(_row);
        }

        /// <summary>
        /// Заполнение строки
        /// </summary>
        /// <param name="r">Строка таблицы данных</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            // Failures here come after a successful database write, so only the displayed row is
            // affected. After Add the new row keeps its id and whatever cells were set before the
            // error.
            try
            {
                r.Cells["legal_entities_form_name"].Value = form_name.Text;
                r.Cells["legal_entities_name"].Value = name.Text;
                r.Cells["legal_entities_series"].Value = series.Text;
                r.Cells["legal_entities_num"].Value = num.Text;
                r.Cells["legal_entities_country"].Value = country.Text;
                r.Cells["legal_entities_region"].Value = region.Text;
                r.Cells["legal_entities_city"].Value = city.Text;
                r.Cells["legal_entities_street"].Value = street.Text;
                r.Cells["legal_entities_house"].Value = house.Text;
                r.Cells["legal_entities_flat"].Value = flat.Text;
            }
            catch { MessageBox.Show("Возникла ошибка заполнения строки в таблице ЮЛ", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
