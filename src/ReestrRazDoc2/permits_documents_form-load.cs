/*
 * Prepares the controls for either mode: a new record starts with today's date in the picker,
 * while an edited record copies its name, abolition flag, date and act from the grid row's cells.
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
        private void LoadAdd()
        {
            abolition_date.Value = DateTime.Now;
        }

        /// <summary>
        /// Загрузка
        /// </summary>
        private void LoadUpd()
        {
            // Only the first word of the designer title changes, and the rest of the caption is
            // kept.
            Text = Text.Replace("Добавление", "Редактирование");
            button_ok.Text = "Изменить";

            name.Text = _row.Cells["permits_documents_name"].Value.ToString();
            // An empty cell means not abolished, because ZapolnenieStr writes "" in that case, so
            // the checkbox keeps its unchecked default.
            if (_row.Cells["permits_documents_is_abolition"].Value.ToString().Length > 0) is_abolition.Checked = Convert.ToBoolean(_row.Cells["permits_documents_is_abolition"].Value);
            // The length test skips the "" written for records that are not abolished, and the
            // picker then keeps its default value.
            if (_row.Cells["permits_documents_abolition_date"].Value.ToString().Length > 5) abolition_date.Value = Convert.ToDateTime(_row.Cells["permits_documents_abolition_date"].Value);
            abolition_act.Text = _row.Cells["permits_documents_abolition_act"].Value.ToString();
        }
    }
}
