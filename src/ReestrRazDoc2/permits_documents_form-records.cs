/*
 * Writes the form's values to the permits_documents MySQL table and mirrors them into the grid.
 * Add inserts a record, reads its generated id, appends a grid row and adds a "name [id]" entry to
 * the main form's list. Upd updates the record whose id sits in the edited row. Each method opens
 * its own connection, and on a database error it shows a message and returns without touching the
 * grid. Only after a successful write does ZapolnenieStr copy the control values into the row.
 */
namespace ReestrRazDoc2
{
    using System;
    using System.Windows.Forms;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Форма добавления разрешительного документа
    /// </summary>
    public partial class permits_documents_form
    {
        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {
            // Работа с БД
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();

            // Идентификатор добавленной строки
            int id = 0;
            try
            {
                cmd.CommandText = @"INSERT INTO permits_documents (name, is_abolition, abolition_date, abolition_act) 
                                               VALUES (@name, @is_abolition, @abolition_date, @abolition_act) ";

                cmd.Parameters.AddWithValue("@name", name.Text);
                cmd.Parameters.AddWithValue("@is_abolition", is_abolition.Checked);
                // When the checkbox is unchecked, null is sent for the date and the act. The
                // picker and text box contents are then ignored for records that are not
                // abolished.
                if (is_abolition.Checked) cmd.Parameters.AddWithValue("@abolition_date", abolition_date.Value);
                else cmd.Parameters.AddWithValue("@abolition_date", null);
                if (is_abolition.Checked) cmd.Parameters.AddWithValue("@abolition_act", abolition_act.Text);
                else cmd.Parameters.AddWithValue("@abolition_act", null);

                cmd.ExecuteNonQuery();

                // The command runs on the same open connection right after the INSERT, so the
                // scalar it returns is the id generated by that insert.
                cmd.CommandText = "SELECT @@IDENTITY";
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            //Если возникла ошибка добавления вывести сообщение об ошибке.
            catch (Exception exp)
            {
                MessageBox.Show("Возникла ошибка добавления:\n" + exp, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning skips adding the grid row and the list entry, and the finally block
                // still closes the connection.
                return;
            }
            finally
            {
                conn.Close();
            }


            // Rows.Add() returns the index of a new empty row. The id cell is set here because
            // ZapolnenieStr never writes it.
            DataGridViewRow row = _dgv.Rows[_dgv.Rows.Add()];
            row.Cells["permits_documents_id"].Value = id;
            // The entry is the name followed by the id in brackets; for example, name "Act 5" with
            // id 12 gives "Act 5 [12]".
            _f1.permits_documentsList.Add(name.Text + " [" +id +"]");

            // Заполнение строки
            ZapolnenieStr(row);
        }


        /// <summary>
        /// Изменить
        /// </summary>
        private void Upd()
        {
            // Работа с БД
            var conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var cmd = conn.CreateCommand();

            try
            {
                cmd.CommandText = @"UPDATE permits_documents SET name=@name, is_abolition=@is_abolition, abolition_date=@abolition_date, abolition_act=@abolition_act Where id = @id";

                cmd.Parameters.AddWithValue("@name", name.Text);
                cmd.Parameters.AddWithValue("@is_abolition", is_abolition.Checked);
                if (is_abolition.Checked) cmd.Parameters.AddWithValue("@abolition_date", abolition_date.Value);
                else cmd.Parameters.AddWithValue("@abolition_date", null);
                if (is_abolition.Checked) cmd.Parameters.AddWithValue("@abolition_act", abolition_act.Text);
                else cmd.Parameters.AddWithValue("@abolition_act", null);
                // The record key is read from the edited row's id cell. For rows created by this
                // form, Add stored it there.
                cmd.Parameters.AddWithValue("@id", _row.Cells["permits_documents_id"].Value);

                cmd.ExecuteNonQuery();
            }
            //Если возникла ошибка добавления вывести сообщение об ошибке.
            catch (Exception exp)
            {
                MessageBox.Show("Возникла ошибка добавления:\n" + exp, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                conn.Close();
            }

            // Заполнение строки
            ZapolnenieStr(_row);
        }


        /// <summary>
        /// Заполнение строки
        /// </summary>
        /// <param name="r">Строка таблицы данных</param>
        private void ZapolnenieStr(DataGridViewRow r)
        {
            // For an unchecked record all three abolition cells get "", the same empty value that
            // LoadUpd tests for when the row is edited again.
            try
            {
                r.Cells["permits_documents_name"].Value = name.Text;
                if (is_abolition.Checked) r.Cells["permits_documents_is_abolition"].Value = is_abolition.Checked;
                else r.Cells["permits_documents_is_abolition"].Value = "";
                if (is_abolition.Checked) r.Cells["permits_documents_abolition_date"].Value = abolition_date.Value;
                else r.Cells["permits_documents_abolition_date"].Value = "";
                if (is_abolition.Checked) r.Cells["permits_documents_abolition_act"].Value = abolition_act.Text;
                else r.Cells["permits_documents_abolition_act"].Value = "";
            }
            catch
            {
                MessageBox.Show("Возникла ошибка заполнения строки в таблице соглашений", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
