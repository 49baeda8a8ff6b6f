/*
 * Adds or edits one record of the objects table, made of twenty free-text properties. The
 * constructor used sets the mode: the grid constructor leaves _row null (add mode), and the row
 * constructor sets it (edit mode). On load, LoadItems reads the column settings to caption and
 * show or hide the twenty label/text-box pairs, and edit mode then copies the row's current values
 * into the boxes. The OK button runs Add, which inserts the record, reads the new id, appends a
 * grid row and adds a caption to Form1's objectsList, or Upd, which updates the record by id.
 * After a successful save, ZapolnenieStr copies the box texts into the affected grid row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    public partial class objects_form : Form
    {
        /// <summary>
        /// Set only by the add-mode constructor and used only by Add to append the new row; in edit
        /// mode it stays null, which is harmless because the _row check keeps Add from running.
        /// </summary>
        private readonly DataGridView _dgv;
        /// <summary>
        /// A non-null value marks edit mode; both the Load handler and the OK handler branch on it,
        /// so it must be set before the form is shown.
        /// </summary>
        private readonly DataGridViewRow _row;
        /// <summary>
        /// Owning form whose objectsList receives a caption entry for each newly inserted object.
        /// </summary>
        private readonly Form1 _f1;

        /// <summary>
        /// Add-mode constructor: _row stays null, so Load leaves the boxes empty and OK inserts a
        /// new record.
        /// </summary>
        public objects_form(DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }

        /// <summary>
        /// Edit-mode constructor: the row must have objects_id and property1 to property20 cells,
        /// because LoadUpd, Upd and ZapolnenieStr read or write them by name.
        /// </summary>
        public objects_form(DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }

        // *************************************************
        // Методы формы
        // *************************************************
        private void objects_form_Load(object sender, EventArgs e)
        {
            // LoadItems runs first in both modes, so captions and visibility are set before
            // LoadUpd fills the boxes.
            LoadItems();
            if (_row == null)
                LoadAdd();
            else
                LoadUpd();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null)
                Add();
            else 
                Upd();
            // Close runs after either branch returns, including the early return after an error
            // message, so the dialog closes whether or not the save succeeded.
            Close();
        }

        private void button_no_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadItems()
        {
            // Each row of objects_column configures one property slot by position: row 0 drives
            // property1, row 19 drives property20. Rows are taken in whatever order the server
            // returns them, because the query has no ORDER BY.
            string strSql = "SELECT * FROM objects_column";
            MySqlDataAdapter adapter = new MySqlDataAdapter(strSql, AutorisClass.Conn);
            DataTable table = new DataTable();
            try
            {
                // With fewer than twenty rows, Rows[n] throws and control jumps to the catch.
                // Slots configured before that point keep their new settings, and the rest keep
                // the designer caption "Свойство N" and stay visible.
                adapter.Fill(table);

                lab_property1.Text = table.Rows[0]["name"].ToString();
                // The visibility value is compared as a string, so a stored 1 shows the pair,
                // while 0 or NULL (which gives an empty string) hides both the label and its box.
                // A hidden box still takes part in Add and Upd: it is sent empty in add mode, and
                // in edit mode it is written back with the value LoadUpd put in it.
                lab_property1.Visible = table.Rows[0]["visible"].ToString() == "1";
                tB_property1.Visible = table.Rows[0]["visible"].ToString() == "1";

                lab_property2.Text = table.Rows[1]["name"].ToString();
                lab_property2.Visible = table.Rows[1]["visible"].ToString() == "1";
                tB_property2.Visible = table.Rows[1]["visible"].ToString() == "1";

                lab_property3.Text = table.Rows[2]["name"].ToString();
                lab_property3.Visible = table.Rows[2]["visible"].ToString() == "1";
                tB_property3.Visible = table.Rows[2]["visible"].ToString() == "1";

                lab_property4.Text = table.Rows[3]["name"].ToString();
                lab_property4.Visible = table.Rows[3]["visible"].ToString() == "1";
                tB_property4.Visible = table.Rows[3]["visible"].ToString() == "1";

                lab_property5.Text = table.Rows[4]["name"].ToString();
                lab_property5.Visible = table.Rows[4]["visible"].ToString() == "1";
                tB_property5.Visible = table.Rows[4]["visible"].ToString() == "1";

                lab_property6.Text = table.Rows[5]["name"].ToString();
                lab_property6.Visible = table.Rows[5]["visible"].ToString() == "1";
                tB_property6.Visible = table.Rows[5]["visible"].ToString() == "1";

                lab_property7.Text = table.Rows[6]["name"].ToString();
                lab_property7.Visible = table.Rows[6]["visible"].ToString() == "1";
                tB_property7.Visible = table.Rows[6]["visible"].ToString() == "1";

                lab_property8.Text = table.Rows[7]["name"].ToString();
                lab_property8.Visible = table.Rows[7]["visible"].ToString() == "1";
                tB_property8.Visible = table.Rows[7]["visible"].ToString() == "1";

                lab_property9.Text = table.Rows[8]["name"].ToString();
                lab_property9.Visible = table.Rows[8]["visible"].ToString() == "1";
                tB_property9.Visible = table.Rows[8]["visible"].ToString() == "1";

                lab_property10.Text = table.Rows[9]["name"].ToString();
                lab_property10.Visible = table.Rows[9]["visible"].ToString() == "1";
                tB_property10.Visible = table.Rows[9]["visible"].ToString() == "1";

                lab_property11.Text = table.Rows[10]["name"].ToString();
                lab_property11.Visible = table.Rows[10]["visible"].ToString() == "1";
                tB_property11.Visible = table.Rows[10]["visible"].ToString() == "1";

                lab_property12.Text = table.Rows[11]["name"].ToString();
                lab_property12.Visible = table.Rows[11]["visible"].ToString() == "1";
                tB_property12.Visible = table.Rows[11]["visible"].ToString() == "1";

                lab_property13.Text = table.Rows[12]["name"].ToString();
                lab_property13.Visible = table.Rows[12]["visible"].ToString() == "1";
                tB_property13.Visible = table.Rows[12]["visible"].ToString() == "1";

                lab_property14.Text = table.Rows[13]["name"].ToString();
                lab_property14.Visible = table.Rows[13]["visible"].ToString() == "1";
                tB_property14.Visible = table.Rows[13]["visible"].ToString() == "1";

                lab_property15.Text = table.Rows[14]["name"].ToString();
                lab_property15.Visible = table.Rows[14]["visible"].ToString() == "1";
                tB_property15.Visible = table.Rows[14]["visible"].ToString() == "1";

                lab_property16.Text = table.Rows[15]["name"].ToString();
                lab_property16.Visible = table.Rows[15]["visible"].ToString() == "1";
                tB_property16.Visible = table.Rows[15]["visible"].ToString() == "1";

                lab_property17.Text = table.Rows[16]["name"].ToString();
                lab_property17.Visible = table.Rows[16]["visible"].ToString() == "1";
                tB_property17.Visible = table.Rows[16]["visible"].ToString() == "1";

                lab_property18.Text = table.Rows[17]["name"].ToString();
                lab_property18.Visible = table.Rows[17]["visible"].ToString() == "1";
                tB_property18.Visible = table.Rows[17]["visible"].ToString() == "1";

                lab_property19.Text = table.Rows[18]["name"].ToString();
                lab_property19.Visible = table.Rows[18]["visible"].ToString() == "1";
                tB_property19.Visible = table.Rows[18]["visible"].ToString() == "1";

                lab_property20.Text = table.Rows[19]["name"].ToString();
                lab_property20.Visible = table.Rows[19]["visible"].ToString() == "1";
                tB_property20.Visible = table.Rows[19]["visible"].ToString() == "1";
            }
            catch (Exception)
            {
                // Any failure lands here, including an unreachable server or a missing name or
                // visible column; the form still opens using the designer defaults for the slots
                // not yet set.
                MessageBox.Show("Возникла ошибка получения настроек объектов", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Nothing to prepare in add mode: the boxes start empty and the title and button keep
        /// their designer texts.
        /// </summary>
        private void LoadAdd()
        {
        }

        private void LoadUpd()
        {
            // Turns the designer title "Добавление объекта" into "Редактирование объекта"; the
            // button text changes to match.
            Text = Text.Replace("Добавление", "Редактирование");
            button_ok.Text = "Изменить";
            // Every property cell must hold a non-null Value, because ToString is called directly
            // with no try around it. A DBNull value converts to an empty string.
            tB_property1.Text = _row.Cells["property1"].Value.ToString();
            tB_property2.Text = _row.Cells["property2"].Value.ToString();
            tB_property3.Text = _row.Cells["property3"].Value.ToString();
            tB_property4.Text = _row.Cells["property4"].Value.ToString();
            tB_property5.Text = _row.Cells["property5"].Value.ToString();
            tB_property6.Text = _row.Cells["property6"].Value.ToString();
            tB_property7.Text = _row.Cells["property7"].Value.ToString();
            tB_property8.Text = _row.Cells["property8"].Value.ToString();
            tB_property9.Text = _row.Cells["property9"].Value.ToString();
            tB_property10.Text = _row.Cells["property10"].Value.ToString();
            tB_property11.Text = _row.Cells["property11"].Value.ToString();
            tB_property12.Text = _row.Cells["property12"].Value.ToString();
            tB_property13.Text = _row.Cells["property13"].Value.ToString();
            tB_property14.Text = _row.Cells["property14"].Value.ToString();
            tB_property15.Text = _row.Cells["property15"].Value.ToString();
            tB_property16.Text = _row.Cells["property16"].Value.ToString();
            tB_property17.Text = _row.Cells["property17"].Value.ToString();
            tB_property18.Text = _row.Cells["property18"].Value.ToString();
            tB_property19.Text = _row.Cells["property19"].Value.ToString();
            tB_property20.Text = _row.Cells["property20"].Value.ToString();
        }

        private void Add()
        {
            // Добавление в БД
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            // Open is called before the try, so a failure to connect propagates out of Add instead
            // of reaching the message box below. The finally block is not entered in that case.
            conn.Open();
            MySqlCommand command = conn.CreateCommand();
            // Set only after both the insert and the identity query succeed; any failure returns
            // early, so the grid code below never sees an unset id.
            int objects_id = 0;
            try
            {
                // Values are bound as parameters, so box text containing quotes or SQL keywords is
                // stored literally.
                command.CommandText = "INSERT into objects (property1, property2, property3, property4, property5, property6, property7, property8, property9, property10, property11, property12, property13, property14, property15, property16, property17, property18, property19, property20) " +
                    "VALUES (@property1, @property2, @property3, @property4, @property5, @property6, @property7, @property8, @property9, @property10, @property11, @property12, @property13, @property14, @property15, @property16, @property17, @property18, @property19, @property20) ";
                command.Parameters.AddWithValue("@property1", tB_property1.Text);
                command.Parameters.AddWithValue("@property2", tB_property2.Text);
                command.Parameters.AddWithValue("@property3", tB_property3.Text);
                command.Parameters.AddWithValue("@property4", tB_property4.Text);
                command.Parameters.AddWithValue("@property5", tB_property5.Text);
                command.Parameters.AddWithValue("@property6", tB_property6.Text);
                command.Parameters.AddWithValue("@property7", tB_property7.Text);
                command.Parameters.AddWithValue("@property8", tB_property8.Text);
                command.Parameters.AddWithValue("@property9", tB_property9.Text);
                command.Parameters.AddWithValue("@property10", tB_property10.Text);
                command.Parameters.AddWithValue("@property11", tB_property11.Text);
                command.Parameters.AddWithValue("@property12", tB_property12.Text);
                command.Parameters.AddWithValue("@property13", tB_property13.Text);
                command.Parameters.AddWithValue("@property14", tB_property14.Text);
                command.Parameters.AddWithValue("@property15", tB_property15.Text);
                command.Parameters.AddWithValue("@property16", tB_property16.Text);
                command.Parameters.AddWithValue("@property17", tB_property17.Text);
                command.Parameters.AddWithValue("@property18", tB_property18.Text);
                command.Parameters.AddWithValue("@property19", tB_property19.Text);
                command.Parameters.AddWithValue("@property20", tB_property20.Text);
                command.ExecuteNonQuery();
                // The same command and connection are reused, so in MySQL @@IDENTITY, like
                // LAST_INSERT_ID(), returns the id generated by the INSERT just executed on this
                // connection. The leftover parameters are ignored by this query.
                command.CommandText = "SELECT @@IDENTITY";
                // ExecuteScalar returns the id boxed as an unsigned 64-bit value; Convert.ToInt32
                // throws OverflowException above int.MaxValue, and that exception is caught below.
                objects_id = Convert.ToInt32(command.ExecuteScalar());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка добавления объекта:\n" + ex.Message
                                , "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {conn.Close();}

            // Rows.Add() with no arguments appends an empty row and returns its index, which the
            // indexer turns into the row object that is then filled.
            var row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["objects_id"].Value = objects_id;
            // Caption format is first property, second property in parentheses, then the id in
            // brackets: property1 "House", property2 "5" and id 42 give "House(5) [42]".
            _f1.objectsList.Add(tB_property1.Text + "(" + tB_property2.Text +") [" + objects_id +@"]");
            // The grid row gets the same box texts that were just inserted, so the grid matches
            // the table without a reload.
            ZapolnenieStr(row);
        }

        private void Upd()
        {
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            // As in Add, a connection failure here escapes the try/catch and propagates to the
            // caller.
            conn.Open();
            MySqlCommand command = conn.CreateCommand();
            try
            {
                command.CommandText = "UPDATE objects SET " +
                                      "property1 = @property1,   " +
                                      "property2 = @property2,   " +
                                      "property3 = @property3,   " +
                                      "property4 = @property4,   " +
                                      "property5 = @property5,   " +
                                      "property6 = @property6, " +
                                      "property7 = @property7,   " +
                                      "property8 = @property8,   " +
                                      "property9 = @property9,   " +
                                      "property10 = @property10, " +
                                      "property11 = @property11, " +
                                      "property12 = @property12, " +
                                      "property13 = @property13, " +
                                      "property14 = @property14, " +
                                      "property15 = @property15, " +
                                      "property16 = @property16, " +
                                      "property17 = @property17, " +
                                      "property18 = @property18, " +
                                      "property19 = @property19, " +
                                      "property20 = @property20 " +
                                      "Where id = @id";
                command.Parameters.AddWithValue("@property1", tB_property1.Text);
                command.Parameters.AddWithValue("@property2", tB_property2.Text);
                command.Parameters.AddWithValue("@property3", tB_property3.Text);
                command.Parameters.AddWithValue("@property4", tB_property4.Text);
                command.Parameters.AddWithValue("@property5", tB_property5.Text);
                command.Parameters.AddWithValue("@property6", tB_property6.Text);
                command.Parameters.AddWithValue("@property7", tB_property7.Text);
                command.Parameters.AddWithValue("@property8", tB_property8.Text);
                command.Parameters.AddWithValue("@property9", tB_property9.Text);
                command.Parameters.AddWithValue("@property10", tB_property10.Text);
                command.Parameters.AddWithValue("@property11", tB_property11.Text);
                command.Parameters.AddWithValue("@property12", tB_property12.Text);
                command.Parameters.AddWithValue("@property13", tB_property13.Text);
                command.Parameters.AddWithValue("@property14", tB_property14.Text);
                command.Parameters.AddWithValue("@property15", tB_property15.Text);
                command.Parameters.AddWithValue("@property16", tB_property16.Text);
                command.Parameters.AddWithValue("@property17", tB_property17.Text);
                command.Parameters.AddWithValue("@property18", tB_property18.Text);
                command.Parameters.AddWithValue("@property19", tB_property19.Text);
                command.Parameters.AddWithValue("@property20", tB_property20.Text);
                // The record is located through the row's objects_id cell. If no row has that id,
                // ExecuteNonQuery changes nothing and raises no error, and the grid row is still
                // refreshed below.
                command.Parameters.AddWithValue("@id", _row.Cells["objects_id"].Value);
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Shows the exception's full ToString (type, message and stack trace), unlike Add,
                // which shows only ex.Message.
                MessageBox.Show("Возникла ошибка редактирования:\n" + ex
                                , "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {conn.Close();}

            // Runs only after a successful update, because the catch returns first; the grid then
            // shows the values just saved.
            ZapolnenieStr(_row);
        }
        /// <summary>
        /// Заполнение строки в таблице для отображения
        /// </summary>
        /// <param name="r">Строка</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            // Cell names must match the grid's column names. A missing column throws at that
            // assignment, leaving the cells before it updated and the later ones unchanged, and
            // the catch shows a message instead.
            try
            {
                r.Cells["property1"].Value = tB_property1.Text;
                r.Cells["property2"].Value = tB_property2.Text;
                r.Cells["property3"].Value = tB_property3.Text;
                r.Cells["property4"].Value = tB_property4.Text;
                r.Cells["property5"].Value = tB_property5.Text;
                r.Cells["property6"].Value = tB_property6.Text;
                r.Cells["property7"].Value = tB_property7.Text;
                r.Cells["property8"].Value = tB_property8.Text;
                r.Cells["property9"].Value = tB_property9.Text;
                r.Cells["property10"].Value = tB_property10.Text;
                r.Cells["property11"].Value = tB_property11.Text;
                r.Cells["property12"].Value = tB_property12.Text;
                r.Cells["property13"].Value = tB_property13.Text;
                r.Cells["property14"].Value = tB_property14.Text;
                r.Cells["property15"].Value = tB_property15.Text;
                r.Cells["property16"].Value = tB_property16.Text;
                r.Cells["property17"].Value = tB_property17.Text;
                r.Cells["property18"].Value = tB_property18.Text;
                r.Cells["property19"].Value = tB_property19.Text;
                r.Cells["property20"].Value = tB_property20.Text;
            }
            catch
            {
                MessageBox.Show("Возникла ошибка заполнения строки в таблице объектов"
                                , "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
