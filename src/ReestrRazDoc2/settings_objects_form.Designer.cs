using System;
using MySql.Data.MySqlClient;

namespace ReestrRazDoc2
{
    public partial class settings_objects_form : System.Windows.Forms.Form
    {    
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(settings_objects_form));
            this.dGV = new System.Windows.Forms.DataGridView();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.button_test_data = new System.Windows.Forms.Button();
            this.object_column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.object_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.object_visible = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.object_column,
            this.object_name,
            this.object_visible});
            this.dGV.Location = new System.Drawing.Point(0, 0);
            this.dGV.Name = "dGV";
            this.dGV.Size = new System.Drawing.Size(421, 455);
            this.dGV.TabIndex = 0;
            // 
            // button_save
            // 
            this.button_save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_save.Location = new System.Drawing.Point(118, 474);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 1;
            this.button_save.Text = "Сохранить";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_close.Location = new System.Drawing.Point(235, 474);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "Закрыть";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_test_data
            // 
            this.button_test_data.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_test_data.Location = new System.Drawing.Point(13, 462);
            this.button_test_data.Name = "button_test_data";
            this.button_test_data.Size = new System.Drawing.Size(75, 23);
            this.button_test_data.TabIndex = 3;
            this.button_test_data.Text = "button1";
            this.button_test_data.UseVisualStyleBackColor = true;
            this.button_test_data.Visible = false;
            this.button_test_data.Click += new System.EventHandler(this.button_test_data_Click);
            // 
            // object_column
            // 
            this.object_column.HeaderText = "Столбцы";
            this.object_column.Name = "object_column";
            this.object_column.ReadOnly = true;
            // 
            // object_name
            // 
            this.object_name.HeaderText = "Название";
            this.object_name.Name = "object_name";
            // 
            // object_visible
            // 
            this.object_visible.HeaderText = "Видимый";
            this.object_visible.Name = "object_visible";
            this.object_visible.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.object_visible.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // SettingsObjectsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 509);
            this.Controls.Add(this.button_test_data);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.dGV);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsObjectsForm";
            this.Text = "Настройка объектов";
            this.Load += new System.EventHandler(this.SettingsObjectsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dGV;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_test_data;
        private System.Windows.Forms.DataGridViewTextBoxColumn object_column;
        private System.Windows.Forms.DataGridViewTextBoxColumn object_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn object_visible;
    }
}
