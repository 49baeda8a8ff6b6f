namespace ReestrRazDoc2
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Форма добавления разрешительного документа
    /// </summary>
    public partial class permits_documents_form : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container; the null check covers designer code
            // that creates none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Вспомогательные переменные
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Таблица данных (для заполнения)
        /// </summary>
        readonly DataGridView _dgv;

        /// <summary>
        /// Ссылка на таблицу данных DataGridViewRow для редактирования
        /// </summary>
        readonly DataGridViewRow _row;

        readonly Form1 _f1;
        #endregion

        /// <summary>
        /// Добавление
        /// </summary>
        /// <param name="dgv">Таблица данных (для заполнения)</param>
        public permits_documents_form(DataGridView dgv, Form1 f1)
        {
            // This constructor leaves _row null, which the Load and OK handlers read as add mode.
            _dgv = dgv;
            _f1 = f1;

            InitializeComponent();
        }
        /// <summary>
        /// Редактирование
        /// </summary>
        /// <param name="row">Ссылка на таблицу данных DataGridViewRow для редактирования</param>
        public permits_documents_form(DataGridViewRow row, Form1 f1)
        {
            // A non-null _row puts the form in edit mode; _dgv stays null here.
            _row = row;
            _f1 = f1;

            InitializeComponent();
        }
    }
}
