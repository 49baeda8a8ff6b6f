/*
 * Lets the user edit the display name and visibility of each column listed in the objects_column
 * table. On load, every row of that table is read into a grid of column key, name and visible
 * flag. Save writes each grid row back by its column key and closes the form only if every update
 * succeeded. A hidden button fills objects_test with 20 rows of random eight-character strings
 * made by GetRandom.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Linq;

namespace ReestrRazDoc2
{
    public partial class settings_objects_form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Being static, one generator serves every GetRandom call across instances instead of a
        /// new one being seeded for each string.
        /// </summary>
        private static readonly Random random = new Random();

        public settings_objects_form()
        {
            InitializeComponent();
        }

        private void SettingsObjectsForm_Load(object sender, EventArgs e)
        {
            DataTable dt = GetColumn();
            LoadInfo(dt);

        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (Save())
                Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A single command is reused for every row. If one update throws, the rows before it stay
        /// updated, false is returned and the form remains open.
        /// </summary>
        private bool Save()
        {
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var command = conn.CreateCommand();
            try
            {
                for (int i = 0; i < dGV.Rows.Count; i++)
                {
                    command.CommandText = "UPDATE objects_column SET name = @name, visible = @visible WHERE column_name = @column_name";
                    command.Parameters.AddWithValue("@name", dGV.Rows[i].Cells["object_name"].Value);
                    // Convert.ToBoolean turns a null cell into false, so an untouched checkbox
                    // saves as 0.
                    command.Parameters.AddWithValue("@visible", Convert.ToBoolean(dGV.Rows[i].Cells["object_visible"].Value) ? 1 : 0);
                    command.Parameters.AddWithValue("@column_name", dGV.Rows[i].Cells["object_column"].Value);
                    command.ExecuteNonQuery();
                    // Clearing is needed because the next pass adds parameters with the same names
                    // to this command.
                    command.Parameters.Clear();
                }
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Возникла ошибка добавления объекта:\n" + ex.Message, "Ошибка добавления",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// The adapter opens and closes its own connection. If Fill fails, the user sees a message
        /// and the returned table may be empty, which gives an empty grid.
        /// </summary>
        private DataTable GetColumn()
        {
            string selectQuery = "SELECT * FROM objects_column";
            MySqlDataAdapter da = new MySqlDataAdapter(selectQuery, AutorisClass.Conn);
            DataTable dt = new DataTable();
            try
            {
                da.Fill(dt);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Возникла ошибка получения настроек объектов:\n" + ex.Message, "Ошибка получения",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            
            return dt;
        }

        private void LoadInfo(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The try sits inside the loop, so a row that fails to copy is reported and the
                // following rows are still loaded.
                try
                {
                    System.Windows.Forms.DataGridViewRow row = dGV.Rows[dGV.Rows.Add()];
                    row.Cells["object_column"].Value = dt.Rows[i]["column_name"];
                    row.Cells["object_name"].Value = dt.Rows[i]["name"];
                    // Only the text "1" counts as visible. Save writes the flag back as 1 or 0.
                    row.Cells["object_visible"].Value = dt.Rows[i]["visible"].ToString() == "1";
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(
                        "Ошибка заполнения:\n" + ex.Message, "Ошибка!",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }

        private void button_test_data_Click(object sender, EventArgs e)
        {
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var command = conn.CreateCommand();
            try
            {
                // j runs from 1 to 20, giving 20 inserts of 20 random values each.
                for (int j = 1; j < 21; j++)
                {
                    command.CommandText = "INSERT into objects_test (property1, property2, property3, property4, property5, property6, property7, property8, property9, property10, property11, property12, property13, property14, property15, property16, property17, property18, property19, property20) " +
                    "VALUES (@property1, @property2, @property3, @property4, @property5, @property6, @property7, @property8, @property9, @property10, @property11, @property12, @property13, @property14, @property15, @property16, @property17, @property18, @property19, @property20) ";

                    command.Parameters.AddWithValue("@property1", GetRandom());
                    command.Parameters.AddWithValue("@property2", GetRandom());
                    command.Parameters.AddWithValue("@property3", GetRandom());
                    command.Parameters.AddWithValue("@property4", GetRandom());
                    command.Parameters.AddWithValue("@property5", GetRandom());
                    command.Parameters.AddWithValue("@property6", GetRandom());
                    command.Parameters.AddWithValue("@property7", GetRandom());
                    command.Parameters.AddWithValue("@property8", GetRandom());
                    command.Parameters.AddWithValue("@property9", GetRandom());
                    command.Parameters.AddWithValue("@property10", GetRandom());
                    command.Parameters.AddWithValue("@property11", GetRandom());
                    command.Parameters.AddWithValue("@property12", GetRandom());
                    command.Parameters.AddWithValue("@property13", GetRandom());
                    command.Parameters.AddWithValue("@property14", GetRandom());
                    command.Parameters.AddWithValue("@property15", GetRandom());
                    command.Parameters.AddWithValue("@property16", GetRandom());
                    command.Parameters.AddWithValue("@property17", GetRandom());
                    command.Parameters.AddWithValue("@property18", GetRandom());
                    command.Parameters.AddWithValue("@property19", GetRandom());
                    command.Parameters.AddWithValue("@property20", GetRandom());
                    command.ExecuteNonQuery();
                    command.Parameters.Clear();
                }
            }
            catch
            {
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Repeats the 62-character alphabet eight times and, from each copy, takes the character
        /// at random.Next(62), an index from 0 to 61. The result is an eight-character string.
        /// </summary>
        private string GetRandom()
        {
            const int length = 8;
            const string chars = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            return new string(
                Enumerable.Repeat(chars, length)
                          .Select(s => s[random.Next(s.Length)])
                          .ToArray());
        }
    }
}
