/*
 * Helpers that drive Form1 the way a user would, and that read the test database directly. Start
 * points the shared connection string at the test database, optionally reloads the Seed script and
 * shows the window. Add, Upd and Del each combine a toolbar Click with Modal, which answers the
 * dialog the click opens by using Fill and Ok. Modal closes any error windows it sees and records
 * their titles in the static Errors list, which the tests and Rejected inspect. Because the
 * connection string, Errors and the database are shared, the assembly attribute runs the tests one
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using ReestrRazDoc2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReestrRazDoc2.Tests
{
    /// <summary>
    /// Работа с программой так, как это делает пользователь: главное окно, кнопки, диалоги, окна сообщений.
    /// </summary>
    static class Ui
    {
        /// <summary>Заголовки окон ошибок, закрытых во время теста</summary>
        public static readonly List<string> Errors = new List<string>();

        // Несколько строк в каждой таблице
        const string Seed = @"
            TRUNCATE permits_organizations; TRUNCATE permits_documents; TRUNCATE individuals; TRUNCATE fizical;
            TRUNCATE legal_entities; TRUNCATE objects; TRUNCATE documents; TRUNCATE issued_duplicate;
            TRUNCATE issued_reissuance; TRUNCATE stay_documents; TRUNCATE extend;
            UPDATE objects_column SET name = CONCAT('Свойство ', SUBSTRING(column_name, 9)), visible = 1;
            INSERT INTO permits_organizations (id, name) VALUES (1, 'Горисполком'), (2, 'Облисполком');
            INSERT INTO permits_documents (id, name, is_abolition, abolition_date, abolition_act) VALUES
                (1, 'Разрешение на торговлю', 0, NULL, NULL), (2, 'Лицензия', 1, '2020-05-01', 'Указ 1');
            INSERT INTO individuals (id, last_name, first_name, middle_name, series, num, country, region, city, street, house, flat)
                VALUES (1, 'Петров', 'Пётр', 'Петрович', 'ИП', '100', 'Беларусь', 'Минский', 'Минск', 'Ленина', '1', '2');
            INSERT INTO fizical (id, last_name, first_name, middle_name, series, num, country, region, city, street, house, flat)
                VALUES (1, 'Сидоров', 'Сидор', 'Сидорович', 'МР', '200', 'Беларусь', 'Брестский', 'Брест', 'Мира', '3', '4');
            INSERT INTO legal_entities (id, form_name, name, series, num, country, region, city, street, house, flat)
                VALUES (1, 'ООО', 'Ромашка', 'ЮЛ', '300', 'Беларусь', 'Гомельский', 'Гомель', 'Садовая', '5', '');
            INSERT INTO objects (id, property1, property2) VALUES (1, 'Магазин', 'Минск, Ленина 1'), (2, 'Киоск', 'Брест');
            INSERT INTO documents (id, permits_organization_id, permits_document_id, applicant_type, applicant_id, apply_date, object_id,
                valid_time_from, valid_time_to, decision_date, decision_num, is_allowed, denial_reason, issue_date, issue_series, issue_num, apply_num, decision_type)
                VALUES (1, 2, 1, 'Юридическое лицо', 1, '2024-01-10', 2, '2024-02-01', '2029-02-01', '2024-01-20', 'Р-1', 1, '', '2024-01-25', 'АБ', '0001', 'З-1', 'Выдача');
            INSERT INTO issued_duplicate (id, document_id, resolution, resolution_date, resolution_num, resolution_reason, doc_date, doc_series, doc_num)
                VALUES (1, 1, 1, '2024-03-01', 'Д-1', 'Утеря', NULL, 'АБ', '0002');
            INSERT INTO issued_reissuance (id, document_id, type, resolution, resolution_date, resolution_num, resolution_reason, doc_date, doc_series, doc_num, applicant_type, applicant_id, object_id)
                VALUES (1, 1, 'Изменение', 1, '2024-04-01', 'П-1', 'Смена адреса', '2024-04-05', 'АБ', '0003', 'Физическое лицо', 1, 1);
            INSERT INTO stay_documents (id, document_id, action_type, date, num, reason)
                VALUES (1, 1, 'Остановка действия', '2024-05-01', 'О-1', 'Проверка');
            INSERT INTO extend (id, document_id, status, apply_date, apply_num, permits_organization_id, is_allowed, reason, date_from, date_to)
                VALUES (1, 1, 'Продлено', '2024-06-01', 'ПР-1', 2, 1, 'Заявление', '2029-02-01', '2034-02-01');";

        /// <summary>
        /// Запуск программы на тестовой БД с начальными данными
        /// </summary>
        public static Form1 Start(bool seed = true)
        {
            // Replace is idempotent: after the first call the text no longer contains
            // Database=reestr;, so later calls leave the string as it is.
            AutorisClass.Conn = AutorisClass.Conn.Replace("Database=reestr;", "Database=reestr_test;");
            // The whole script is sent as one batch. In MySQL, TRUNCATE also resets each table's
            // auto-increment counter, so an insert after a single seed row gets id 2, as the tests
            // expect.
            if (seed) Exec(Seed);
            // Errors is cleared here so that each test sees only its own error windows.
            Errors.Clear();
            var f1 = new Form1();
            // Show raises Load, and DoEvents processes pending messages so the grids and lists are
            // filled before any assert runs.
            f1.Show();
            Application.DoEvents();
            return f1;
        }

        public static void Exec(string sql)
        {
            // A new connection is opened for each call and closed when the using block ends.
            using (var conn = new MySqlConnection(AutorisClass.Conn))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>Первое значение запроса строкой ("" для NULL и отсутствия строк)</summary>
        public static string Sql(string sql)
        {
            using (var conn = new MySqlConnection(AutorisClass.Conn))
            {
                conn.Open();
                // Convert.ToString turns both null (no rows) and DBNull into an empty string.
                return Convert.ToString(new MySqlCommand(sql, conn).ExecuteScalar());
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws when the name matches no control or several, so each name must be
            // unique under parent.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static DataGridView Grid(Form1 f1, string name)
        {
            return Find<DataGridView>(f1, name);
        }

        /// <summary>
        /// Кнопка панели инструментов (её вкладка выбирается, как это делает пользователь)
        /// </summary>
        static ToolStripItem Item(Form1 f1, string item)
        {
            // Exactly one toolbar may own the item key; Single throws otherwise.
            var strip = All(f1).OfType<ToolStrip>().Single(s => s.Items.ContainsKey(item));
            // The strip's parent must be a TabPage of the control named tabs; selecting that page
            // mimics a user switching tabs before clicking.
            Find<TabControl>(f1, "tabs").SelectedTab = (TabPage)strip.Parent;
            // Lets tab-change handlers run before the button is returned.
            Application.DoEvents();
            return strip.Items[item];
        }

        public static void Click(Form1 f1, string item)
        {
            // PerformClick runs the handler synchronously, so a click that opens a dialog blocks
            // until the dialog closes; this is why Add, Upd and Del wrap it in Modal.
            Item(f1, item).PerformClick();
        }

        /// <summary>Выделение строки таблицы и нажатие кнопки панели</summary>
        public static void Click(Form1 f1, string item, DataGridView grid, int row)
        {
            var button = Item(f1, item);
            // The old selection is cleared so that exactly the given row is selected when the
            // handler runs.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            button.PerformClick();
        }

        static IEnumerable<Control> All(Control c)
        {
            // A depth-first walk that yields each control before its descendants, so toolbars
            // nested inside panels and tab pages are found.
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (var x in All(child)) yield return x;
            }
        }

        /// <summary>
        /// Открывает модальное окно действием open и отвечает в нём действием answer.
        /// Окна ошибок закрываются и записываются в Errors.
        /// </summary>
        public static void Modal(Action open, Action<Form> answer)
        {
            // Set once the dialog has been answered; the final assert relies on it.
            bool answered = false;
            // A Windows Forms timer ticks on the UI thread, and the dialog's modal message loop
            // keeps dispatching its ticks while open() is blocked inside the click.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A snapshot of the open forms, so the checks below work on one consistent list.
                var forms = Application.OpenForms.Cast<Form>().ToList();
                var error = forms.FirstOrDefault(f => f.Text.StartsWith("Ошибка"));
                // Error windows are handled first on every tick, even after answering, and only
                // one is handled per tick; setting DialogResult closes a form shown as a dialog.
                // For example, in Rejected, pressing OK with an oversized value opens an error
                // window that a later tick records and closes.
                if (error != null) { Errors.Add(error.Text); error.DialogResult = DialogResult.OK; return; }
                // The last modal form in the list is the dialog opened most recently.
                var top = forms.LastOrDefault(f => f.Modal);
                // The dialog is answered only once; later ticks only close error windows.
                if (answered || top == null) return;
                answered = true;
                // Ответ после выхода из обработчика: таймер тикает и в окнах, которые ответ откроет
                top.BeginInvoke(new Action(() => answer(top)));
            };
            timer.Start();
            // Disposing the timer stops further ticks, even if open throws.
            try { open(); }
            finally { timer.Dispose(); }
            // Fails when open returned without any modal form appearing.
            Assert.True(answered, "окно не открылось");
        }

        /// <summary>Заполнение полей диалога: текст, флажок, дата или элемент списка по части текста</summary>
        public static void Fill(Form f, params object[] nameValue)
        {
            // nameValue holds pairs of control name and value; an odd count throws at i + 1.
            for (int i = 0; i < nameValue.Length; i += 2)
            {
                var c = f.Controls.Find((string)nameValue[i], true).Single();
                var v = nameValue[i + 1];
                // Checkboxes take a bool. Date pickers also get Checked set, so a picker with a
                // checkbox counts as filled. Combos select the first item whose text contains the
                // value, so "Прекращение" selects "Прекращение действия", and they throw if no
                // item matches. Other controls get Text.
                if (c is CheckBox) ((CheckBox)c).Checked = (bool)v;
                else if (c is DateTimePicker) { ((DateTimePicker)c).Value = (DateTime)v; ((DateTimePicker)c).Checked = true; }
                else if (c is ComboBox) ((ComboBox)c).SelectedItem = ((ComboBox)c).Items.Cast<object>().First(x => x.ToString().Contains((string)v));
                else c.Text = (string)v;
            }
        }

        public static void Ok(Form f)
        {
            // The dialog must have exactly one button named button_ok.
            Find<Button>(f, "button_ok").PerformClick();
        }

        /// <summary>Добавление через диалог</summary>
        public static void Add(Form1 f1, string item, params object[] nameValue)
        {
            // Opens the dialog from the toolbar, fills the fields and confirms; Modal fails if no
            // dialog opens.
            Modal(() => Click(f1, item), f => { Fill(f, nameValue); Ok(f); });
        }

        /// <summary>Изменение строки через диалог</summary>
        public static void Upd(Form1 f1, string item, DataGridView grid, int row, params object[] nameValue)
        {
            // Same as Add, but first selects the given row so that the dialog edits that row.
            Modal(() => Click(f1, item, grid, row), f => { Fill(f, nameValue); Ok(f); });
        }

        /// <summary>Текст длиннее любого текстового столбца БД: запись с ним БД отвергает</summary>
        public static readonly string TooLong = new string('ж', 600);

        /// <summary>
        /// Добавление и изменение первой строки, которые БД отвергает: после окна ошибки таблица и список прежние
        /// </summary>
        public static void Rejected(Form1 f1, string add, string upd, DataGridView grid, string field, string cell, List<string> list = null)
        {
            // Counts taken before the attempts; items stays 0 when no list is passed.
            int rows = grid.Rows.Count, items = list == null ? 0 : list.Count;
            object before = grid.Rows[0].Cells[cell].Value;
            // Only errors from the two attempts below are counted.
            Errors.Clear();
            Add(f1, add, field, TooLong);
            // The update targets row 0, whose cell value was saved above.
            Upd(f1, upd, grid, 0, field, TooLong);
            // Both attempts, the update included, are expected to show an error window with this
            // title.
            Assert.Equal(new[] { "Ошибка добавления", "Ошибка добавления" }, Errors);
            Assert.Equal(rows, grid.Rows.Count);
            // The row's cell must keep the value read before the attempts.
            Assert.Equal(before, grid.Rows[0].Cells[cell].Value);
            if (list != null) Assert.Equal(items, list.Count);
        }

        /// <summary>Удаление строки с ответом "Да" на вопрос</summary>
        public static void Del(Form1 f1, string item, DataGridView grid, int row)
        {
            // The delete button must open a confirmation window titled Внимание!; answering Yes
            // closes it with that result.
            Modal(() => Click(f1, item, grid, row), f =>
            {
                Assert.Equal("Внимание!", f.Text);
                f.DialogResult = DialogResult.Yes;
            });
        }
    }
}
