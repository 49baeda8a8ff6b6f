/*
 * Event handlers that choose between adding and editing by whether an existing grid row was passed
 * to the form. Load fills the controls, OK saves and then closes, and Cancel only closes.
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
        /// Загрузка
        /// </summary>
        private void permits_documents_form_Load(object sender, EventArgs e)
        {

            // _row is set only by the edit constructor, so null means a new record is being added
            // and _dgv is the grid to append to.
            if (_row == null) LoadAdd();
            else LoadUpd();
        }

        /// <summary>
        /// Добавить
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null) Add();
            else Upd();

            // The form closes even when saving failed, since Add and Upd show their own error
            // message and just return.
            Close();
        }

        /// <summary>
        /// Отмена
        /// </summary>
        private void button_no_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
