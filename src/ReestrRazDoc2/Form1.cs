/*
 * Runs the main window of an editor for a MySQL database of permit records. Each tab shows one
 * table in a read-only grid, filled by a SELECT through the connection string AutorisClass.Conn.
 * Reference tables load first, because each loader also appends "label [id]" strings to a public
 * list, and later loaders turn foreign-key ids into those labels with Find and FindSubject. Add
 * and edit buttons open a modal dialog per table, handing it the grid or the selected row together
 * with this form. Delete buttons ask for confirmation, run a parameterized DELETE and then drop
 * the grid row; closing the window exits the application.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.Reflection;

namespace ReestrRazDoc2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Переменные списков
        /// </summary>
        public List<string> fizicalList = new List<string>();
        /// <summary>
        /// Each list holds one display string per loaded row, ending in " [id]" with that row's
        /// database id, for example "Surname Name Patronymic [12]" for this one. Find searches the
        /// lists by that bracketed id, and GetId parses it back out. The lists are public, so code
        /// holding this form can read them.
        /// </summary>
        public List<string> individualsList = new List<string>();
        /// <summary>
        /// Filled with "name [id]" from legal_entities rows. FindSubject searches it when the
        /// applicant type is "Юридическое лицо" (legal entity).
        /// </summary>
        public List<string> legal_entitiesList = new List<string>();
        /// <summary>
        /// Filled with "property1 (property2)", a run of spaces and "[id]". Its loader clears it
        /// before refilling, so reloading objects after the settings dialog rebuilds the list
        /// instead of appending a second copy.
        /// </summary>
        public List<string> objectsList = new List<string>();
        /// <summary>
        /// Filled with "issue_series issue_num [id]" by the documents loader. The duplicate,
        /// status, reissuance and extension loaders use it to label their document ids, so it must
        /// be filled before they run.
        /// </summary>
        public List<string> documentsList = new List<string>();
        /// <summary>
        /// Filled with "name [id]" from permits_documents and read only when labelling the
        /// permit-document column of the documents tab.
        /// </summary>
        public List<string> permits_documentsList = new List<string>();
        /// <summary>
        /// Filled with "name [id]" from permits_organizations. The documents tab and the extension
        /// tab both use it to show the organization instead of a bare id.
        /// </summary>
        public List<string> permits_organizationsList = new List<string>();

        /// <summary>
        /// Builds the designer layout only. No data is read here; that waits for the Load event,
        /// which calls Load_Tabs.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // The title becomes the designer text, three spaces, "v." and the executing assembly's
            // version string. The version comes from assembly metadata, not from the database.
            this.Text = this.Text + "   v." + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
        /// <summary>
        /// Функция для получения id из формы [text]
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public int GetId(string str)
        {
            // pFrom and pTo delimit the text strictly between the first "[" and the next "]" after
            // it.
            int pFrom;
            int pTo;
            try
            {
                // Points one character past the first "[". For "AB 123 [5]" the bracket is at
                // index 7, so pFrom is 8. With no "[" at all, IndexOf gives -1 and pFrom becomes
                // 0, so the "]" search starts from the beginning.
                pFrom = str.IndexOf("[") + 1;
                // Searching from pFrom ignores any "]" that comes before the opening bracket. If
                // there is no "]", pTo is -1, the length passed to Substring is negative, and it
                // throws into the catch.
                pTo = str.IndexOf("]", pFrom);
                // For "AB 123 [5]", pFrom 8 and pTo 9 give a length of 1, so the substring is "5".
                str = str.Substring(pFrom, pTo - pFrom);
                // Surrounding spaces inside the brackets are tolerated by Convert.ToInt32. Text
                // such as "abc", an empty "[]" or a number beyond the int range throws and ends in
                // the catch.
                return Convert.ToInt32(str);
            }
            catch
            {
                // Every failure returns 0: a null argument, missing brackets, non-numeric text or
                // overflow. A result of 0 therefore also means that no id could be read.
                return 0;
            }

        }
        /// <summary>
        /// Событие загрузки формы: загрузка всех вкладок.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills every tab when the window first appears. If the database cannot be reached,
            // each of the eleven loaders shows its own "Ошибка получения" box, so the user sees
            // eleven boxes.
            Load_Tabs();
        }
        /// <summary>
        /// Функция загрузки всех вкладок (таблиц).
        /// </summary>
        public void Load_Tabs()
        {
            // The order matters. Individuals, natural persons, legal entities, objects, permit
            // document types and organizations fill the lists that Load_documents reads.
            // documentsList must be complete before the duplicate, status, reissuance and
            // extension loaders look ids up in it. Calling a loader before the lists it reads are
            // filled makes its lookups return null, which shows as empty cells.
            Load_individuals();
            Load_fizical();
            Load_legal_entities();
            Load_objects();
            Load_permits_documents();
            Load_permits_organizations();
            Load_documents();
            Load_issued_duplicate();
            Load_issued_reissuance();
            Load_stay_documents();
            Load_extend();
        }
        
        
        /// <summary>
        /// Takes ids that the loaders read from DataRow values via ToString. A null string converts
        /// to 0. DBNull, whose ToString is "", and any other non-numeric text throw
        /// FormatException, which the calling loader's per-row catch reports. The row already added
        /// then keeps only the cells set before the throw.
        /// </summary>
        public string Find(List<string> list, string id)
        {
            return Find(list, Convert.ToInt32(id));
        }
        
        /// <summary>
        /// Returns the first entry that contains "[id]". The closing bracket keeps id 1 from
        /// matching "[12]". When nothing matches, List.Find returns null, and the grid cell shows
        /// empty.
        /// </summary>
        public string Find(List<string> list, int id)
        {
            // A linear scan per lookup, so a loader doing k lookups per row costs roughly rows × k
            // × list length string comparisons.
            return list.Find(x => x.Contains("[" + id + "]"));
        }
        
        /// <summary>
        /// String form of FindSubject, converting the id with the same Convert.ToInt32 rules as the
        /// string overload of Find.
        /// </summary>
        public string FindSubject(string typ, string id)
        {
            return FindSubject(typ, Convert.ToInt32(id));
        }
        
        /// <summary>
        /// The stored applicant type text decides which subject list the id belongs to, because ids
        /// of individuals, natural persons and legal entities come from separate tables and can
        /// overlap.
        /// </summary>
        public string FindSubject(string typ, int id)
        {
            // Matching is exact and case-sensitive. A type string with different spelling, case or
            // extra spaces falls through to the empty result.
            switch (typ)
            {
                // "Индивидуальный предприниматель" (individual entrepreneur) reads
                // individualsList, "Юридическое лицо" reads legal_entitiesList, and "Физическое
                // лицо" (natural person) reads fizicalList. For example, type "Юридическое лицо"
                // with id 7 returns the first legal entity label containing "[7]".
                case "Индивидуальный предприниматель": return Find(individualsList, id);
                case "Юридическое лицо": return Find(legal_entitiesList, id);
                case "Физическое лицо": return Find(fizicalList, id);
            }
            // An unknown type gives an empty string instead of Find's null; both display as an
            // empty cell.
            return "";
        }

        #region **********   Permits_Organizations 
        /// <summary>
        /// Reloads the organizations tab and appends its labels to permits_organizationsList. The
        /// other Load_ methods follow the same query, fill and copy pattern for their own tables.
        /// </summary>
        public void Load_permits_organizations()//Загрузка таблицы
        {
            try
            {
                // This adapter constructor takes SQL text plus a connection string, so Fill opens
                // and closes its own connection and nothing here needs closing.
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from permits_organizations", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                // Fill throws on connection or SQL errors. The catch then shows one generic box
                // and leaves the grid untouched, because the grid is cleared only inside
                // LoadFromTables.
                adapter.Fill(docs);
                // An exception thrown in LoadFromTables outside its per-row try also ends up in
                // the catch below.
                LoadFromTables_permits_organizations(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Copies each fetched row into the grid by column name and builds the "name [id]" label
        /// from the cell values just set. If name is DBNull, the label starts with an empty string.
        /// </summary>
        private void LoadFromTables_permits_organizations(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_permits_organizations.Rows.Clear();
            // An empty result leaves the grid empty and adds nothing to the list.
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                // Each row has its own try, so one bad row shows a box and the loop goes on. A
                // misspelled column name fails on every row and produces one box per row.
                try
                {
                    // Rows.Add() appends a blank row and returns its index. Indexing the
                    // collection fetches that row so its cells can be set by the column Name
                    // values set in the designer.
                    DataGridViewRow row = DGV_permits_organizations.Rows[DGV_permits_organizations.Rows.Add()];  // имя таблицы
                    row.Cells["permits_organizations_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // The DataRow keys must match the database column names exactly. The grid keys
                    // are the designer's Name values, so renaming a column on either side means
                    // changing this line.
                    row.Cells["permits_organizations_name"].Value = docs.Rows[i]["name"];//Заполнение DataGridView

                    // Заполнение списка
                    permits_organizationsList.Add(row.Cells["permits_organizations_name"].Value + " [" + row.Cells["permits_organizations_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
             }

        }
        /// <summary>
        /// Opens the add dialog with the whole grid and this form. The grid rows are not reloaded
        /// afterwards here, so any new row must come from the dialog itself.
        /// </summary>
        private void Add_permits_organizations_Click(object sender, EventArgs e)
        {
            permits_organizations_form permits_organizationsForm = new permits_organizations_form(DGV_permits_organizations, this);//Вызываем форму permits_organizations_form
            permits_organizationsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_permits_organizations_Click(object sender, EventArgs e)
        {
            // Without a selection there is no row to hand over, so nothing happens.
            if (DGV_permits_organizations.SelectedRows.Count == 0) return;//проверка на записи
            // Only the first entry of SelectedRows goes to the dialog, even when several rows are
            // selected.
            permits_organizations_form permits_organizationsForm = new permits_organizations_form(DGV_permits_organizations.SelectedRows[0], this);//Вызываем форму permits_organizations_form
            permits_organizationsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_permits_organizations_Click(object sender, EventArgs e)
        {
            if (DGV_permits_organizations.SelectedRows.Count == 0) return;//проверка на записи
            // Only a Yes answer proceeds; No leaves both the database and the grid unchanged.
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                // Each delete opens a fresh connection from the same connection string, and it is
                // closed again at the end of this block.
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // The id is sent as a parameter instead of being pasted into the SQL text.
                    cmd.CommandText = "DELETE FROM permits_organizations WHERE id=@id";//SQL в параметрах
                    // The value is taken from the first selected row's id cell, so only that one
                    // record is deleted.
                    cmd.Parameters.AddWithValue("@id", DGV_permits_organizations.SelectedRows[0].Cells["permits_organizations_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    // The grid row is removed only after ExecuteNonQuery returns, so a DELETE that
                    // the server rejects leaves the row visible. A DELETE that matches no record
                    // returns 0 without an error, and the row is still removed.
                    DGV_permits_organizations.Rows.Remove(DGV_permits_organizations.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Reached after both a successful delete and a caught failure, so the connection
                // is closed either way.
                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Permits_Documents 
        /// <summary>
        /// Loads the permit-document type table. Its labels use only name and id, so the abolition
        /// columns never appear in the documents tab.
        /// </summary>
        public void Load_permits_documents()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from permits_documents", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_permits_documents(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same row-by-row copy as the organizations loader, with three extra columns:
        /// is_abolition, abolition_date and abolition_act.
        /// </summary>
        private void LoadFromTables_permits_documents(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_permits_documents.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_permits_documents.Rows[DGV_permits_documents.Rows.Add()];  // имя таблицы
                    row.Cells["permits_documents_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    row.Cells["permits_documents_name"].Value = docs.Rows[i]["name"];//Заполнение DataGridView
                    // is_abolition, abolition_date and abolition_act are copied as raw values. No
                    // formatting or Yes/No conversion happens here, so dates and flags show as the
                    // database types print them.
                    row.Cells["permits_documents_is_abolition"].Value = docs.Rows[i]["is_abolition"];//Заполнение DataGridView
                    row.Cells["permits_documents_abolition_date"].Value = docs.Rows[i]["abolition_date"];//Заполнение DataGridView
                    row.Cells["permits_documents_abolition_act"].Value = docs.Rows[i]["abolition_act"];//Заполнение DataGridView
                    
                    // Заполнение списка
                    permits_documentsList.Add(row.Cells["permits_documents_name"].Value + " [" + row.Cells["permits_documents_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// The add dialog for permit document types gets the grid and this form.
        /// </summary>
        private void Add_permits_documents_Click(object sender, EventArgs e)
        {
            permits_documents_form permits_documentsForm = new permits_documents_form(DGV_permits_documents, this);//Вызываем форму permits_documents_form
            permits_documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_permits_documents_Click(object sender, EventArgs e)
        {
            if (DGV_permits_documents.SelectedRows.Count == 0) return;//проверка на записи
            // Edits the first selected permit document type.
            permits_documents_form permits_documentsForm = new permits_documents_form(DGV_permits_documents.SelectedRows[0], this);//Вызываем форму permits_documents_form
            permits_documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_permits_documents_Click(object sender, EventArgs e)
        {
            if (DGV_permits_documents.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the document type record whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM permits_documents WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_permits_documents.SelectedRows[0].Cells["permits_documents_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_permits_documents.Rows.Remove(DGV_permits_documents.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Individuals (ИП)  
        /// <summary>
        /// Loads the individual entrepreneurs table, whose labels FindSubject uses for the type
        /// "Индивидуальный предприниматель".
        /// </summary>
        public void Load_individuals()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from individuals", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_individuals(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The grid columns follow the designer's order, while this method sets the cells by name,
        /// so the two orders need not agree.
        /// </summary>
        private void LoadFromTables_individuals(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_individuals.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    // The new row is appended at the end, after Rows.Clear above emptied the grid.
                    DataGridViewRow row = DGV_individuals.Rows[DGV_individuals.Rows.Add()];  // имя таблицы
                    row.Cells["individuals_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // The three name parts are set first because the label built below joins them.
                    // A DBNull part becomes an empty string there, so a missing middle name gives
                    // "Surname Name  [3]" with two spaces.
                    row.Cells["individuals_last_name"].Value = docs.Rows[i]["last_name"];//Заполнение DataGridView
                    row.Cells["individuals_first_name"].Value = docs.Rows[i]["first_name"];//Заполнение DataGridView
                    row.Cells["individuals_middle_name"].Value = docs.Rows[i]["middle_name"];//Заполнение DataGridView
                    // series and num are the registration certificate fields, according to the
                    // designer headers.
                    row.Cells["individuals_series"].Value = docs.Rows[i]["series"];//Заполнение DataGridView
                    row.Cells["individuals_num"].Value = docs.Rows[i]["num"];//Заполнение DataGridView
                    // The six address fields, country to flat, are copied raw, and none of them is
                    // used in the label.
                    row.Cells["individuals_country"].Value = docs.Rows[i]["country"];//Заполнение DataGridView
                    row.Cells["individuals_region"].Value = docs.Rows[i]["region"];//Заполнение DataGridView
                    row.Cells["individuals_city"].Value = docs.Rows[i]["city"];//Заполнение DataGridView
                    row.Cells["individuals_street"].Value = docs.Rows[i]["street"];//Заполнение DataGridView
                    row.Cells["individuals_house"].Value = docs.Rows[i]["house"];//Заполнение DataGridView
                    row.Cells["individuals_flat"].Value = docs.Rows[i]["flat"];//Заполнение DataGridView

                    // Заполнение списка
                    individualsList.Add(row.Cells["individuals_last_name"].Value + " " + row.Cells["individuals_first_name"].Value + " " + row.Cells["individuals_middle_name"].Value + " [" + row.Cells["individuals_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_individuals_Click(object sender, EventArgs e)
        {
            // The add dialog for individual entrepreneurs gets the grid and this form.
            individuals_form individualsForm = new individuals_form(DGV_individuals, this);//Вызываем форму individuals_form
            individualsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_individuals_Click(object sender, EventArgs e)
        {
            if (DGV_individuals.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog receives the selected row, not its id.
            individuals_form individualsForm = new individuals_form(DGV_individuals.SelectedRows[0], this);//Вызываем форму individuals_form
            individualsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_individuals_Click(object sender, EventArgs e)
        {
            if (DGV_individuals.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            // Only Yes deletes the individual entrepreneur.
            if (dialogResult == DialogResult.Yes)//если нажали удалить
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    cmd.CommandText = "DELETE FROM individuals WHERE id=@id";//SQL в параметрах
                    // The key comes from the individuals_id cell, which holds the raw id from the
                    // last load.
                    cmd.Parameters.AddWithValue("@id", DGV_individuals.SelectedRows[0].Cells["individuals_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_individuals.Rows.Remove(DGV_individuals.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Fizical (ФЛ)  
        /// <summary>
        /// Loads the natural persons table, whose labels FindSubject uses for the type "Физическое
        /// лицо".
        /// </summary>
        public void Load_fizical()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from fizical", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_fizical(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same layout as the individuals loader, except that series and num sit under passport
        /// headers in the designer.
        /// </summary>
        private void LoadFromTables_fizical(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_fizical.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_fizical.Rows[DGV_fizical.Rows.Add()];  // имя таблицы
                    // Column by column, this mirrors the individuals mapping with the fizical_
                    // prefix on the grid names.
                    row.Cells["fizical_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    row.Cells["fizical_last_name"].Value = docs.Rows[i]["last_name"];//Заполнение DataGridView
                    row.Cells["fizical_first_name"].Value = docs.Rows[i]["first_name"];//Заполнение DataGridView
                    row.Cells["fizical_middle_name"].Value = docs.Rows[i]["middle_name"];//Заполнение DataGridView
                    // Passport series and number are copied raw, without formatting.
                    row.Cells["fizical_series"].Value = docs.Rows[i]["series"];//Заполнение DataGridView
                    row.Cells["fizical_num"].Value = docs.Rows[i]["num"];//Заполнение DataGridView
                    row.Cells["fizical_country"].Value = docs.Rows[i]["country"];//Заполнение DataGridView
                    row.Cells["fizical_region"].Value = docs.Rows[i]["region"];//Заполнение DataGridView
                    row.Cells["fizical_city"].Value = docs.Rows[i]["city"];//Заполнение DataGridView
                    row.Cells["fizical_street"].Value = docs.Rows[i]["street"];//Заполнение DataGridView
                    row.Cells["fizical_house"].Value = docs.Rows[i]["house"];//Заполнение DataGridView
                    row.Cells["fizical_flat"].Value = docs.Rows[i]["flat"];//Заполнение DataGridView

                    // Заполнение списка
                    fizicalList.Add(row.Cells["fizical_last_name"].Value + " " + row.Cells["fizical_first_name"].Value + " " + row.Cells["fizical_middle_name"].Value + " [" + row.Cells["fizical_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_fizical_Click(object sender, EventArgs e)
        {
            // The add dialog for natural persons gets the grid and this form.
            fizical_form fizicalForm = new fizical_form(DGV_fizical, this);//Вызываем форму fizical_form
            fizicalForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_fizical_Click(object sender, EventArgs e)
        {
            if (DGV_fizical.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for natural persons gets the first selected row.
            fizical_form fizicalForm = new fizical_form(DGV_fizical.SelectedRows[0], this);//Вызываем форму fizical_form
            fizicalForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_fizical_Click(object sender, EventArgs e)
        {
            if (DGV_fizical.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes by the id held in the fizical_id cell of the selected row.
                    cmd.CommandText = "DELETE FROM fizical WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_fizical.SelectedRows[0].Cells["fizical_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_fizical.Rows.Remove(DGV_fizical.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion
        
        #region **********   Legal_Entities (ЮЛ)   
        /// <summary>
        /// Loads the legal entities table, whose labels FindSubject uses for the type "Юридическое
        /// лицо".
        /// </summary>
        public void Load_legal_entities()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from legal_entities", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_legal_entities(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The label uses only the full name and id, so two entities with the same name differ only
        /// by the bracketed id.
        /// </summary>
        private void LoadFromTables_legal_entities(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_legal_entities.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_legal_entities.Rows[DGV_legal_entities.Rows.Add()];  // имя таблицы
                    row.Cells["legal_entities_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // form_name is shown in its own column but is not part of the label.
                    row.Cells["legal_entities_form_name"].Value = docs.Rows[i]["form_name"];//Заполнение DataGridView
                    row.Cells["legal_entities_name"].Value = docs.Rows[i]["name"];//Заполнение DataGridView
                    row.Cells["legal_entities_series"].Value = docs.Rows[i]["series"];//Заполнение DataGridView
                    row.Cells["legal_entities_num"].Value = docs.Rows[i]["num"];//Заполнение DataGridView
                    row.Cells["legal_entities_country"].Value = docs.Rows[i]["country"];//Заполнение DataGridView
                    row.Cells["legal_entities_region"].Value = docs.Rows[i]["region"];//Заполнение DataGridView
                    row.Cells["legal_entities_city"].Value = docs.Rows[i]["city"];//Заполнение DataGridView
                    row.Cells["legal_entities_street"].Value = docs.Rows[i]["street"];//Заполнение DataGridView
                    row.Cells["legal_entities_house"].Value = docs.Rows[i]["house"];//Заполнение DataGridView
                    row.Cells["legal_entities_flat"].Value = docs.Rows[i]["flat"];//Заполнение DataGridView

                    // Заполнение списка
                    legal_entitiesList.Add(row.Cells["legal_entities_name"].Value + " [" + row.Cells["legal_entities_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_legal_entities_Click(object sender, EventArgs e)
        {
            // The add dialog for legal entities gets the grid and this form.
            legal_entities_form legal_entitiesForm = new legal_entities_form(DGV_legal_entities, this);//Вызываем форму legal_entities_form
            legal_entitiesForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_legal_entities_Click(object sender, EventArgs e)
        {
            if (DGV_legal_entities.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for legal entities gets the first selected row.
            legal_entities_form legal_entitiesForm = new legal_entities_form(DGV_legal_entities.SelectedRows[0], this);//Вызываем форму legal_entities_form
            legal_entitiesForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_legal_entities_Click(object sender, EventArgs e)
        {
            if (DGV_legal_entities.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the legal entity whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM legal_entities WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_legal_entities.SelectedRows[0].Cells["legal_entities_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_legal_entities.Rows.Remove(DGV_legal_entities.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Objects (данные об объекте)   
        /// <summary>
        /// Загрузка таблицы объектов
        /// </summary>
        public void Load_objects()//Загрузка таблицы
        {
            // Covers the main objects query only. The column settings query further down has its
            // own try, so its failure leaves the object rows in place.
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from objects", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_objects(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Fills the grid and objectsList, then applies per-column visibility and header text taken
        /// from the objects_column table.
        /// </summary>
        private void LoadFromTables_objects(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_objects.Rows.Clear();
            // Clearing here is what lets button_object_settings_Click call Load_objects again
            // without the list growing with repeated labels.
            objectsList.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    // Each object row gets the id plus twenty generic property columns. Their real
                    // meaning comes only from the header names in objects_column.
                    DataGridViewRow row = DGV_objects.Rows[DGV_objects.Rows.Add()];  // имя таблицы
                    row.Cells["objects_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // property1 and property2 also form the label, for example "House (Main St)"
                    // followed by spaces and "[4]".
                    row.Cells["property1"].Value = docs.Rows[i]["property1"];//Заполнение DataGridView
                    row.Cells["property2"].Value = docs.Rows[i]["property2"];//Заполнение DataGridView
                    row.Cells["property3"].Value = docs.Rows[i]["property3"];//Заполнение DataGridView
                    row.Cells["property4"].Value = docs.Rows[i]["property4"];//Заполнение DataGridView
                    row.Cells["property5"].Value = docs.Rows[i]["property5"];//Заполнение DataGridView
                    row.Cells["property6"].Value = docs.Rows[i]["property6"];//Заполнение DataGridView
                    row.Cells["property7"].Value = docs.Rows[i]["property7"];//Заполнение DataGridView
                    row.Cells["property8"].Value = docs.Rows[i]["property8"];//Заполнение DataGridView
                    row.Cells["property9"].Value = docs.Rows[i]["property9"];//Заполнение DataGridView
                    row.Cells["property10"].Value = docs.Rows[i]["property10"];//Заполнение DataGridView
                    row.Cells["property11"].Value = docs.Rows[i]["property11"];//Заполнение DataGridView
                    row.Cells["property12"].Value = docs.Rows[i]["property12"];//Заполнение DataGridView
                    row.Cells["property13"].Value = docs.Rows[i]["property13"];//Заполнение DataGridView
                    row.Cells["property14"].Value = docs.Rows[i]["property14"];//Заполнение DataGridView
                    row.Cells["property15"].Value = docs.Rows[i]["property15"];//Заполнение DataGridView
                    row.Cells["property16"].Value = docs.Rows[i]["property16"];//Заполнение DataGridView
                    row.Cells["property17"].Value = docs.Rows[i]["property17"];//Заполнение DataGridView
                    row.Cells["property18"].Value = docs.Rows[i]["property18"];//Заполнение DataGridView
                    row.Cells["property19"].Value = docs.Rows[i]["property19"];//Заполнение DataGridView
                    row.Cells["property20"].Value = docs.Rows[i]["property20"];//Заполнение DataGridView

                    // Заполнение списка
                    objectsList.Add(row.Cells["property1"].Value + " (" + row.Cells["property2"].Value + ")                 [" + row.Cells["objects_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка заполнения объектов", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            //Задание названия колонок
            String sql = "SELECT * FROM objects_column";
            // A second query, read after the rows so that only header text and visibility change.
            MySqlDataAdapter adp = new MySqlDataAdapter(sql, AutorisClass.Conn);
            DataTable dt = new DataTable();
            try
            {
                // Fill opens and closes its own connection from the connection string, like the
                // main query.
                adp.Fill(dt);
                // Each settings row names one grid column in column_name, such as objects_id or
                // property1 to property20.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The column shows only when visible converts to exactly the string "1". "0",
                    // any other text and DBNull, which gives "", hide it. A column_name that
                    // matches no grid column makes the indexer return null; the loop then stops in
                    // the catch, and later settings rows are not applied.
                    DGV_objects.Columns[dt.Rows[i]["column_name"].ToString()].Visible = dt.Rows[i]["visible"].ToString() == "1";
                    // The header text is replaced by the name value, so the designer's "property1"
                    // headers show only where no settings row exists.
                    DGV_objects.Columns[dt.Rows[i]["column_name"].ToString()].HeaderText = dt.Rows[i]["name"].ToString();
                }
            }
            catch
            {
                MessageBox.Show("Возникла ошибка получения настроек объектов", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private void Add_objects_Click(object sender, EventArgs e)
        {
            // The add dialog for objects gets the grid and this form.
            objects_form objectsForm = new objects_form(DGV_objects, this);//Вызываем форму objects_form
            objectsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_objects_Click(object sender, EventArgs e)
        {
            if (DGV_objects.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for objects gets the first selected row.
            objects_form objectsForm = new objects_form(DGV_objects.SelectedRows[0], this);//Вызываем форму objects_form
            objectsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_objects_Click(object sender, EventArgs e)
        {
            if (DGV_objects.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes only the objects row. The settings in objects_column are untouched.
                    cmd.CommandText = "DELETE FROM objects WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_objects.SelectedRows[0].Cells["objects_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_objects.Rows.Remove(DGV_objects.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        private void button_object_settings_Click(object sender, EventArgs e)
        {
            // The settings dialog gets no grid and no form reference. Its changes reach this
            // window only through the reload below.
            settings_objects_form objects_settings = new settings_objects_form();
            objects_settings.StartPosition = FormStartPosition.CenterParent;
            objects_settings.ShowDialog();
            // Runs after the modal dialog closes, whatever its result. The reload reapplies
            // headers and visibility and rebuilds objectsList. Only the objects tab is reloaded;
            // grids that show object labels keep their text until their own loaders run.
            Load_objects();
        }
        #endregion

        #region **********   Documents (основная таблица)   
        /// <summary>
        /// Загрузка таблицы документов
        /// </summary>
        public void Load_documents()//Загрузка таблицы
        {
            // Runs after all six reference lists are filled by Load_Tabs, since the row copy below
            // resolves four kinds of id through them.
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from documents", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_documents(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Turns foreign keys into labels and appends "issue_series issue_num [id]" to
        /// documentsList. For example, series "AB", number 123 and id 5 give "AB 123 [5]".
        /// </summary>
        private void LoadFromTables_documents(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_documents.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_documents.Rows[DGV_documents.Rows.Add()];  // имя таблицы
                    row.Cells["documents_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // For permits_organization_id 4, the cell shows the first organization label
                    // containing "[4]", or stays empty if none was loaded.
                    row.Cells["documents_permits_organization_id"].Value = Find(permits_organizationsList, docs.Rows[i]["permits_organization_id"].ToString());//Заполнение DataGridView
                    // permits_document_id is resolved the same way against permits_documentsList.
                    row.Cells["documents_permits_document_id"].Value = Find(permits_documentsList, docs.Rows[i]["permits_document_id"].ToString());//Заполнение DataGridView
                    row.Cells["documents_applicant_type"].Value = docs.Rows[i]["applicant_type"];//Заполнение DataGridView
                    // The raw applicant type decides which list FindSubject searches for
                    // applicant_id. The type cell set just above keeps the raw text, so both can
                    // be seen together.
                    row.Cells["documents_applicant_id"].Value = FindSubject(docs.Rows[i]["applicant_type"].ToString(), docs.Rows[i]["applicant_id"].ToString());
                    row.Cells["documents_apply_date"].Value = docs.Rows[i]["apply_date"];//Заполнение DataGridView
                    // object_id becomes the object's "property1 (property2) [id]" label.
                    row.Cells["documents_object_id"].Value = Find(objectsList, docs.Rows[i]["object_id"].ToString());//Заполнение DataGridView
                    row.Cells["documents_valid_time_from"].Value = docs.Rows[i]["valid_time_from"];//Заполнение DataGridView
                    row.Cells["documents_valid_time_to"].Value = docs.Rows[i]["valid_time_to"];//Заполнение DataGridView
                    // The database column decision_date fills the grid column spelled
                    // documents_desicion_date. Both spellings are in use, so a rename must touch
                    // both sides.
                    row.Cells["documents_desicion_date"].Value = docs.Rows[i]["decision_date"];//Заполнение DataGridView
                    row.Cells["documents_desicion_num"].Value = docs.Rows[i]["decision_num"];//Заполнение DataGridView
                    // is_allowed and decision_type are shown raw, without conversion to text.
                    row.Cells["documents_is_allowed"].Value = docs.Rows[i]["is_allowed"];//Заполнение DataGridView
                    row.Cells["documents_denial_reason"].Value = docs.Rows[i]["denial_reason"];//Заполнение DataGridView
                    row.Cells["documents_issue_date"].Value = docs.Rows[i]["issue_date"];//Заполнение DataGridView
                    row.Cells["documents_issue_series"].Value = docs.Rows[i]["issue_series"];//Заполнение DataGridView
                    row.Cells["documents_issue_num"].Value = docs.Rows[i]["issue_num"];//Заполнение DataGridView
                    row.Cells["documents_apply_num"].Value = docs.Rows[i]["apply_num"];//Заполнение DataGridView
                    row.Cells["documents_decision_type"].Value = docs.Rows[i]["decision_type"];//Заполнение DataGridView

                    // Заполнение списка
                    documentsList.Add(row.Cells["documents_issue_series"].Value + " " + row.Cells["documents_issue_num"].Value + " [" + row.Cells["documents_id"].Value + "]");
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_documents_Click(object sender, EventArgs e)
        {
            // The add dialog for documents gets the grid and this form, the form being where the
            // public label lists live.
            documents_form documentsForm = new documents_form(DGV_documents,this);//Вызываем форму documents_form
            documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_documents_Click(object sender, EventArgs e)//Изменение записей
        {
            if (DGV_documents.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog gets the first selected row, whose lookup cells hold labels rather
            // than ids.
            documents_form documentsForm = new documents_form(DGV_documents.SelectedRows[0],this);//Вызываем форму documents_form
            documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_documents_Click(object sender, EventArgs e)
        {
            if (DGV_documents.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Only the documents row is deleted. Rows in other tables that store its id
                    // are left as they are and show empty document cells after their next load.
                    cmd.CommandText = "DELETE FROM documents WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_documents.SelectedRows[0].Cells["documents_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_documents.Rows.Remove(DGV_documents.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Issued_duplicate (Таблица выдачи дубликатов)  
        /// <summary>
        /// Loads duplicate issues. It reads documentsList, so it must run after Load_documents.
        /// </summary>
        public void Load_issued_duplicate()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from issued_duplicate", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_issued_duplicate(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only document_id is resolved to a label; the resolution and issued duplicate fields are
        /// copied raw.
        /// </summary>
        private void LoadFromTables_issued_duplicate(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_issued_duplicate.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_issued_duplicate.Rows[DGV_issued_duplicate.Rows.Add()];  // имя таблицы
                    row.Cells["issued_duplicate_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // A document id missing from documentsList leaves this cell null, and
                    // therefore empty.
                    row.Cells["issued_duplicate_document_id"].Value = Find(documentsList,docs.Rows[i]["document_id"].ToString());
                    row.Cells["issued_duplicate_resolution"].Value = docs.Rows[i]["resolution"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_resolution_date"].Value = docs.Rows[i]["resolution_date"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_resolution_num"].Value = docs.Rows[i]["resolution_num"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_resolution_reason"].Value = docs.Rows[i]["resolution_reason"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_doc_date"].Value = docs.Rows[i]["doc_date"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_doc_series"].Value = docs.Rows[i]["doc_series"];//Заполнение DataGridView
                    row.Cells["issued_duplicate_doc_num"].Value = docs.Rows[i]["doc_num"];//Заполнение DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_issued_duplicate_Click(object sender, EventArgs e)
        {
            // The add dialog for duplicate issues gets the grid and this form.
            issued_duplicate_form issued_duplicateForm = new issued_duplicate_form(DGV_issued_duplicate, this);//Вызываем форму issued_duplicate_form
            issued_duplicateForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_issued_duplicate_Click(object sender, EventArgs e)
        {
            if (DGV_issued_duplicate.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for duplicate issues gets the first selected row.
            issued_duplicate_form issued_duplicateForm = new issued_duplicate_form(DGV_issued_duplicate.SelectedRows[0], this);//Вызываем форму issued_duplicate_form
            issued_duplicateForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_issued_duplicate_Click(object sender, EventArgs e)
        {
            if (DGV_issued_duplicate.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the duplicate record whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM issued_duplicate WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_issued_duplicate.SelectedRows[0].Cells["issued_duplicate_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_issued_duplicate.Rows.Remove(DGV_issued_duplicate.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Stay_documents (Таблица остановки/возобновления/прекращения действия разрешений)  
        /// <summary>
        /// Loads status changes of documents and, like the duplicates, depends on documentsList
        /// being filled first.
        /// </summary>
        public void Load_stay_documents()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from stay_documents", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_stay_documents(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only document_id is resolved; action_type, date, num and reason are shown as stored.
        /// </summary>
        private void LoadFromTables_stay_documents(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_stay_documents.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_stay_documents.Rows[DGV_stay_documents.Rows.Add()];  // имя таблицы
                    row.Cells["stay_documents_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // The same lookup as in the duplicates loader: the document id becomes its
                    // series, number and id label.
                    row.Cells["stay_documents_document_id"].Value = Find(documentsList,docs.Rows[i]["document_id"].ToString());
                    row.Cells["stay_documents_action_type"].Value = docs.Rows[i]["action_type"];//Заполнение DataGridView
                    row.Cells["stay_documents_date"].Value = docs.Rows[i]["date"];//Заполнение DataGridView
                    row.Cells["stay_documents_num"].Value = docs.Rows[i]["num"];//Заполнение DataGridView
                    row.Cells["stay_documents_reason"].Value = docs.Rows[i]["reason"];//Заполнение DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_stay_documents_Click(object sender, EventArgs e)
        {
            // The add dialog for status changes gets the grid and this form.
            stay_documents_form stay_documentsForm = new stay_documents_form(DGV_stay_documents, this);//Вызываем форму stay_documents_form
            stay_documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_stay_documents_Click(object sender, EventArgs e)
        {
            if (DGV_stay_documents.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for status changes gets the first selected row.
            stay_documents_form stay_documentsForm = new stay_documents_form(DGV_stay_documents.SelectedRows[0], this);//Вызываем форму stay_documents_form
            stay_documentsForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_stay_documents_Click(object sender, EventArgs e)
        {
            if (DGV_stay_documents.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the status change whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM stay_documents WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_stay_documents.SelectedRows[0].Cells["stay_documents_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_stay_documents.Rows.Remove(DGV_stay_documents.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        #region **********   Issued_reissuance (Таблица переоформления разрешений)  
        /// <summary>
        /// Loads reissuance records, which need documentsList, objectsList and all three subject
        /// lists already filled.
        /// </summary>
        public void Load_issued_reissuance()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from issued_reissuance", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_issued_reissuance(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Resolves three kinds of reference: the document, the applicant through its type, and the
        /// object. Everything else is copied raw.
        /// </summary>
        private void LoadFromTables_issued_reissuance(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_issued_reissuance.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_issued_reissuance.Rows[DGV_issued_reissuance.Rows.Add()];  // имя таблицы
                    row.Cells["issued_reissuance_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_document_id"].Value = Find(documentsList, docs.Rows[i]["document_id"].ToString());
                    row.Cells["issued_reissuance_type"].Value = docs.Rows[i]["type"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_resolution"].Value = docs.Rows[i]["resolution"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_resolution_date"].Value = docs.Rows[i]["resolution_date"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_resolution_num"].Value = docs.Rows[i]["resolution_num"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_resolution_reason"].Value = docs.Rows[i]["resolution_reason"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_doc_date"].Value = docs.Rows[i]["doc_date"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_doc_series"].Value = docs.Rows[i]["doc_series"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_doc_num"].Value = docs.Rows[i]["doc_num"];//Заполнение DataGridView
                    row.Cells["issued_reissuance_applicant_type"].Value = docs.Rows[i]["applicant_type"];//Заполнение DataGridView
                    // The applicant lookup mirrors the documents loader. An unknown applicant type
                    // gives "" rather than null.
                    row.Cells["issued_reissuance_applicant_id"].Value = FindSubject(docs.Rows[i]["applicant_type"].ToString(), docs.Rows[i]["applicant_id"].ToString());
                    // The object id is resolved against objectsList, which the objects loader
                    // rebuilt from scratch.
                    row.Cells["issued_reissuance_object_id"].Value = Find(objectsList, docs.Rows[i]["object_id"].ToString());
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_issued_reissuance_Click(object sender, EventArgs e)
        {
            // The add dialog for reissuance records gets the grid and this form.
            issued_reissuance_form issued_reissuanceForm = new issued_reissuance_form(DGV_issued_reissuance, this);//Вызываем форму issued_reissuance_form
            issued_reissuanceForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Upd_issued_reissuance_Click(object sender, EventArgs e)
        {
            if (DGV_issued_reissuance.SelectedRows.Count == 0) return;//проверка на записи
            // The edit dialog for reissuance records gets the first selected row.
            issued_reissuance_form issued_reissuanceForm = new issued_reissuance_form(DGV_issued_reissuance.SelectedRows[0], this);//Вызываем форму issued_reissuance_form
            issued_reissuanceForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_issued_reissuance_Click(object sender, EventArgs e)
        {
            if (DGV_issued_reissuance.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the reissuance record whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM issued_reissuance WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_issued_reissuance.SelectedRows[0].Cells["issued_reissuance_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_issued_reissuance.Rows.Remove(DGV_issued_reissuance.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion
        
        #region **********   Extend (Таблица продлений разрешений)   
        /// <summary>
        /// Loads extension records, which need documentsList and permits_organizationsList filled
        /// first.
        /// </summary>
        public void Load_extend()//Загрузка таблицы
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter("Select * from extend", AutorisClass.Conn);
                DataTable docs = new System.Data.DataTable();
                adapter.Fill(docs);
                LoadFromTables_extend(docs);
            }
            catch
            {
                MessageBox.Show("Возникла ошибка", "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Resolves the document and organization ids, copies the other fields, and has its own
        /// error text for failing rows.
        /// </summary>
        private void LoadFromTables_extend(DataTable docs)
        {
            //Заполнение DataGridView из таблицы
            DGV_extend.Rows.Clear();
            for (int i = 0; i < docs.Rows.Count; i++)
            {
                try
                {
                    DataGridViewRow row = DGV_extend.Rows[DGV_extend.Rows.Add()];  // имя таблицы
                    row.Cells["extend_id"].Value = docs.Rows[i]["id"];//Заполнение DataGridView
                    // The document id becomes its "series number [id]" label.
                    row.Cells["extend_document_id"].Value = Find(documentsList, docs.Rows[i]["document_id"].ToString());
                    row.Cells["extend_status"].Value = docs.Rows[i]["status"];//Заполнение DataGridView
                    row.Cells["extend_apply_date"].Value = docs.Rows[i]["apply_date"];//Заполнение DataGridView
                    row.Cells["extend_apply_num"].Value = docs.Rows[i]["apply_num"];//Заполнение DataGridView
                    // The organization id becomes its "name [id]" label, as in the documents tab.
                    row.Cells["extend_permits_organization_id"].Value = Find(permits_organizationsList, docs.Rows[i]["permits_organization_id"].ToString());
                    row.Cells["extend_is_allowed"].Value = docs.Rows[i]["is_allowed"];//Заполнение DataGridView
                    row.Cells["extend_reason"].Value = docs.Rows[i]["reason"];//Заполнение DataGridView
                    row.Cells["extend_date_from"].Value = docs.Rows[i]["date_from"];//Заполнение DataGridView
                    row.Cells["extend_date_to"].Value = docs.Rows[i]["date_to"];//Заполнение DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка при заполнении таблицы продлений", "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void Add_extend_Click(object sender, EventArgs e)
        {
            // The add dialog for extensions gets the grid and this form.
            extend_form extendForm = new extend_form(DGV_extend, this);//Вызываем форму extend_form
            extendForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        /// <summary>
        /// The designer wires this handler to the Edit_extend button, the only edit button whose
        /// name does not start with Upd_.
        /// </summary>
        private void Upd_extend_Click(object sender, EventArgs e)
        {
            if (DGV_extend.SelectedRows.Count == 0) return;//проверка на записи
            extend_form extendForm = new extend_form(DGV_extend.SelectedRows[0], this);//Вызываем форму extend_form
            extendForm.ShowDialog();//Show-окно может перекрывать окно из которого происходит вызов, а ShowDialog-будет "висеть" на своем месте
        }
        private void Del_extend_Click(object sender, EventArgs e)
        {
            if (DGV_extend.SelectedRows.Count == 0) return;//проверка на записи
            DialogResult dialogResult = MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.YesNo);//сообщение при удалении
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection connection = new MySqlConnection(AutorisClass.Conn);
                connection.Open();
                MySqlCommand cmd = connection.CreateCommand();

                try
                {
                    // Deletes the extension record whose id is in the first selected row.
                    cmd.CommandText = "DELETE FROM extend WHERE id=@id";//SQL в параметрах
                    cmd.Parameters.AddWithValue("@id", DGV_extend.SelectedRows[0].Cells["extend_id"].Value);//установка id
                    cmd.ExecuteNonQuery();//выполнение SQL
                    DGV_extend.Rows.Remove(DGV_extend.SelectedRows[0]);//удаление элемента DataGridView
                }
                catch
                {
                    MessageBox.Show("Возникла ошибка удаления", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                connection.Close();//закрываем соединение с БД
            }
        }
        #endregion

        /// <summary>
        /// Handles the closing of this window, whether by the close box or any other route.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)//если нажат крестик
        {
            // Application.Exit closes every open form and ends the message loop, so the process
            // ends even if other forms are still open or hidden.
            Application.Exit();//при закрытии формы завершить приложение
        }

        
    }
}
