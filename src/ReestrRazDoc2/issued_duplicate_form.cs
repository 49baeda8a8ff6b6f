/*
 * Edits one issued_duplicate record, either a new row or an existing one, and keeps the caller's
 * grid in step with the database. The constructor used sets the mode: the grid constructor leaves
 * _row null for adding, and the row constructor leaves _dgv null for editing. Load fills the
 * document list from Form1 and, when editing, copies the row's cells into the controls. OK runs
 * Add or Upd, and each writes to MySQL before calling ZapolnenieStr to copy the same control
 * values into a grid row. In the grid, an unset duplicate date is stored as an empty string, which
 * LoadUpd reads back as an unchecked picker.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;


namespace ReestrRazDoc2
{
    public partial class issued_duplicate_form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by the add constructor; Add appends its new row here.
        /// </summary>
        private readonly System.Windows.Forms.DataGridView _dgv;
        /// <summary>
        /// Set only by the edit constructor; its being null is what selects add mode everywhere in
        /// the form.
        /// </summary>
        private readonly System.Windows.Forms.DataGridViewRow _row;
        /// <summary>
        /// Supplies the document list for the combo box and GetId, whose result is stored as
        /// document_id.
        /// </summary>
        private readonly Form1 _f1;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox document_id;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox resolution_num;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox resolution_reason;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox doc_series;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox doc_num;
        private System.Windows.Forms.CheckBox resolution;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker resolution_date;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker doc_date;

        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public issued_duplicate_form(System.Windows.Forms.DataGridView dgv, Form1 f1)
        {
            _dgv = dgv;
            _f1 = f1;
            InitializeComponent();
        }
        public issued_duplicate_form(System.Windows.Forms.DataGridViewRow row, Form1 f1)
        {
            _row = row;
            _f1 = f1;
            InitializeComponent();
        }
        /// <summary>
        /// LoadDop runs first in both modes, so the combo box already has its items before LoadUpd
        /// sets its text.
        /// </summary>
        private void issued_duplicate_form_Load(object sender, EventArgs e)
        {
            LoadDop();
            if (_row == null)
                LoadAdd();
            else
                LoadUpd();
        }

        /// <summary>
        /// The form closes whether or not the save succeeded, because Add and Upd report their own
        /// errors in a message box and return.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_row == null)
                Add();
            else
                Upd();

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
            // Gives the combo box the same strings as both its drop-down items and its
            // autocomplete source, so typed text can only be matched against this list.
            document_id.Items.AddRange(_f1.documentsList.ToArray());
            var coll = new System.Windows.Forms.AutoCompleteStringCollection();
            coll.AddRange(_f1.documentsList.ToArray());
            document_id.AutoCompleteCustomSource = coll;
            
        }

        private void LoadAdd()
        {

        }

        private void LoadUpd()
        {
            // Swaps the add wording in the title and button for edit wording. The title change
            // depends on the designer text containing that exact word.
            this.Text = this.Text.Replace("Добавление", "Редактирование");
            button_ok.Text = "Изменить";
            document_id.Text = _row.Cells["issued_duplicate_document_id"].Value.ToString();
            // The grid keeps the flag as 1 or 0, the same form ZapolnenieStr writes. Any other
            // value leaves the box unchecked, as the designer set it.
            if (_row.Cells["issued_duplicate_resolution"].Value.ToString() == "1")
            {
                resolution.Checked = true;
            }

            resolution_date.Value = Convert.ToDateTime(_row.Cells["issued_duplicate_resolution_date"].Value);
            resolution_num.Text = _row.Cells["issued_duplicate_resolution_num"].Value.ToString();
            resolution_reason.Text = _row.Cells["issued_duplicate_resolution_reason"].Value.ToString();

            // ZapolnenieStr writes an empty string for a missing date, so a null value or text of
            // five characters or fewer (for example "" with length 0) leaves the picker unchecked
            // rather than failing in Convert.ToDateTime.
            if (_row.Cells["issued_duplicate_doc_date"].Value != null && _row.Cells["issued_duplicate_doc_date"].Value.ToString().Length > 5)
            {
                doc_date.Value = Convert.ToDateTime(_row.Cells["issued_duplicate_doc_date"].Value);
                doc_date.Checked = true;
            }

            doc_series.Text = _row.Cells["issued_duplicate_doc_series"].Value.ToString();
            doc_num.Text = _row.Cells["issued_duplicate_doc_num"].Value.ToString();
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void Add()
        {  
            // The connection is opened before the try, so an open failure is not caught by the
            // message box below.
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var command = conn.CreateCommand();
            int identity = 0;
            try
            {
                command.CommandText = "INSERT INTO issued_duplicate (document_id, resolution, resolution_date, resolution_num, resolution_reason, doc_date, doc_series, doc_num) " +
                                      "VALUES (@document_id, @resolution, @resolution_date, @resolution_num, @resolution_reason, @doc_date, @doc_series, @doc_num) ";

                command.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                command.Parameters.AddWithValue("@resolution", resolution.Checked ? 1 : 0);
                command.Parameters.AddWithValue("@resolution_date", resolution_date.Value);
                command.Parameters.AddWithValue("@resolution_num", resolution_num.Text);
                command.Parameters.AddWithValue("@resolution_reason", resolution_reason.Text);
                // An unchecked picker sends null, so the row is saved without a duplicate date.
                if (doc_date.Checked)
                    command.Parameters.AddWithValue("@doc_date", doc_date.Value);
                else
                    command.Parameters.AddWithValue("@doc_date", null);
                command.Parameters.AddWithValue("@doc_series", doc_series.Text);
                command.Parameters.AddWithValue("@doc_num", doc_num.Text);
                command.ExecuteNonQuery();

                // Reuses the same command and the still-open connection. The identity of the
                // insert is tied to that connection, so this query has to run before the finally
                // block closes it.
                command.CommandText = "SELECT @@IDENTITY";
                identity = Convert.ToInt32(command.ExecuteScalar());
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Возникла ошибка добавления:\n"
                    + ex, "Ошибка добавления",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                // Returning here skips the grid update, so after a failed insert no row is added
                // to the grid.
                return;
            }
            finally
            {
                conn.Close();
            }

            // Rows.Add() returns the index of the new row, which is then used to fetch that row.
            // The id comes from the database, and the remaining cells come from the controls.
            System.Windows.Forms.DataGridViewRow r = _dgv.Rows[_dgv.Rows.Add()];
            r.Cells["issued_duplicate_id"].Value = identity;
            ZapolnenieStr(r);
        }
        
        /// <summary>
        /// Изменение
        /// </summary>
        private void Upd()
        {           
            MySqlConnection conn = new MySqlConnection(AutorisClass.Conn);
            conn.Open();
            var command = conn.CreateCommand();
            try
            {
                command.CommandText = "UPDATE issued_duplicate SET document_id=@document_id, resolution=@resolution , resolution_date=@resolution_date , resolution_num=@resolution_num " +
                            ", resolution_reason=@resolution_reason , doc_date=@doc_date " +
                            ", doc_series=@doc_series , doc_num=@doc_num Where id = @id";

                command.Parameters.AddWithValue("@document_id", _f1.GetId(document_id.Text));
                command.Parameters.AddWithValue("@resolution", resolution.Checked ? 1 : 0);
                command.Parameters.AddWithValue("@resolution_date", resolution_date.Value);
                command.Parameters.AddWithValue("@resolution_num", resolution_num.Text);
                command.Parameters.AddWithValue("@resolution_reason", resolution_reason.Text);
                if (doc_date.Checked)
                    command.Parameters.AddWithValue("@doc_date", doc_date.Value);
                else
                    command.Parameters.AddWithValue("@doc_date", null);
                command.Parameters.AddWithValue("@doc_series", doc_series.Text);
                command.Parameters.AddWithValue("@doc_num", doc_num.Text);
                // The key comes from the grid row's hidden id cell, the same cell Add fills with
                // the new identity.
                command.Parameters.AddWithValue("@id", _row.Cells["issued_duplicate_id"].Value);
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Возникла ошибка редактирования:\n" + ex, "Ошибка добавления",

                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            finally
            {
                conn.Close();
            }
            // The grid row is refreshed only after a successful update, because the catch block
            // returns first.
            ZapolnenieStr(_row);
        }
        
        /// <summary>
        /// Заполнение строки
        /// </summary>
        private void ZapolnenieStr(System.Windows.Forms.DataGridViewRow r)
        {
            // Puts the control values into the grid in the same shape LoadUpd reads them back: the
            // document text rather than its id, the flag as 1 or 0, and the date as a DateTime or
            // "".
            try
            {
                r.Cells["issued_duplicate_document_id"].Value = document_id.Text;
                r.Cells["issued_duplicate_resolution"].Value = (resolution.Checked ? 1 : 0);
                r.Cells["issued_duplicate_resolution_date"].Value = resolution_date.Value;
                r.Cells["issued_duplicate_resolution_num"].Value = resolution_num.Text;
                r.Cells["issued_duplicate_resolution_reason"].Value = resolution_reason.Text;

                if (doc_date.Checked)
                    r.Cells["issued_duplicate_doc_date"].Value = doc_date.Value;
                else
                    r.Cells["issued_duplicate_doc_date"].Value = "";

                r.Cells["issued_duplicate_doc_series"].Value = doc_series.Text;
                r.Cells["issued_duplicate_doc_num"].Value = doc_num.Text;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Возникла ошибка заполнения строки в таблице соглашений", "Ошибка заполнения",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(issued_duplicate_form));
            this.button_no = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.document_id = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.resolution_num = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.resolution_reason = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.doc_series = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.doc_num = new System.Windows.Forms.TextBox();
            this.resolution = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.resolution_date = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.doc_date = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(276, 400);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 31;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(186, 400);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 30;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 52;
            this.label1.Text = "Документ";
            // 
            // document_id
            // 
            this.document_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.document_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.document_id.FormattingEnabled = true;
            this.document_id.Location = new System.Drawing.Point(10, 29);
            this.document_id.Name = "document_id";
            this.document_id.Size = new System.Drawing.Size(518, 21);
            this.document_id.TabIndex = 53;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 36;
            this.label4.Text = "Номер решения";
            // 
            // resolution_num
            // 
            this.resolution_num.Location = new System.Drawing.Point(10, 167);
            this.resolution_num.Name = "resolution_num";
            this.resolution_num.Size = new System.Drawing.Size(521, 20);
            this.resolution_num.TabIndex = 37;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Основания решения";
            // 
            // resolution_reason
            // 
            this.resolution_reason.Location = new System.Drawing.Point(10, 215);
            this.resolution_reason.Name = "resolution_reason";
            this.resolution_reason.Size = new System.Drawing.Size(521, 20);
            this.resolution_reason.TabIndex = 39;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 297);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 13);
            this.label7.TabIndex = 42;
            this.label7.Text = "Серия дубликата";
            // 
            // doc_series
            // 
            this.doc_series.Location = new System.Drawing.Point(10, 313);
            this.doc_series.Name = "doc_series";
            this.doc_series.Size = new System.Drawing.Size(521, 20);
            this.doc_series.TabIndex = 43;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "Номер дубликата";
            // 
            // doc_num
            // 
            this.doc_num.Location = new System.Drawing.Point(10, 360);
            this.doc_num.Name = "doc_num";
            this.doc_num.Size = new System.Drawing.Size(521, 20);
            this.doc_num.TabIndex = 45;
            // 
            // resolution
            // 
            this.resolution.AutoSize = true;
            this.resolution.Location = new System.Drawing.Point(10, 67);
            this.resolution.Name = "resolution";
            this.resolution.Size = new System.Drawing.Size(198, 17);
            this.resolution.TabIndex = 54;
            this.resolution.Text = "Принято положительное решение";
            this.resolution.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 55;
            this.label2.Text = "Дата решения";
            // 
            // resolution_date
            // 
            this.resolution_date.Checked = false;
            this.resolution_date.Location = new System.Drawing.Point(10, 118);
            this.resolution_date.Name = "resolution_date";
            this.resolution_date.Size = new System.Drawing.Size(204, 20);
            this.resolution_date.TabIndex = 56;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 244);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 13);
            this.label3.TabIndex = 57;
            this.label3.Text = "Дата выдачи дубликата";
            // 
            // doc_date
            // 
            this.doc_date.Checked = false;
            this.doc_date.Location = new System.Drawing.Point(13, 262);
            this.doc_date.Name = "doc_date";
            this.doc_date.ShowCheckBox = true;
            this.doc_date.Size = new System.Drawing.Size(204, 20);
            this.doc_date.TabIndex = 58;
            // 
            // issued_duplicate_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 433);
            this.Controls.Add(this.doc_date);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.resolution_date);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.resolution);
            this.Controls.Add(this.document_id);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.doc_num);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.doc_series);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.resolution_reason);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.resolution_num);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "issued_duplicate_form";
            this.Text = "Добавление информации о выдаче дубликата";
            this.Load += new System.EventHandler(this.issued_duplicate_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
