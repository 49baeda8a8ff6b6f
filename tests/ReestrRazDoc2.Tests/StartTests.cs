/*
 * Opens the main window on freshly seeded data and checks the title and that each grid has rows.
 * It also checks that every lookup list holds the seeded rows as "name [id]" in id order, and that
 * the documents grid shows names instead of ids.
 */
using System.Linq;
using Xunit;
using static ReestrRazDoc2.Tests.Ui;

namespace ReestrRazDoc2.Tests
{
    /// <summary>
    /// Запуск: главное окно, версия в заголовке, все вкладки и списки из БД
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Start_FillsEveryTabAndTheLists()
        {
            using (var f1 = Start())
            {
                Assert.Equal("Редактор БД ДРХ   v.1.0.0.0", f1.Text);
                // An empty grid here means that tab's table did not load.
                foreach (var name in new[] { "DGV_documents", "DGV_permits_organizations", "DGV_permits_documents", "DGV_individuals", "DGV_fizical",
                                             "DGV_legal_entities", "DGV_objects", "DGV_issued_duplicate", "DGV_stay_documents", "DGV_issued_reissuance", "DGV_extend" })
                    Assert.NotEqual(0, Grid(f1, name).Rows.Count);

                Assert.Equal(new[] { "Петров Пётр Петрович [1]" }, f1.individualsList);
                Assert.Equal(new[] { "Сидоров Сидор Сидорович [1]" }, f1.fizicalList);
                Assert.Equal(new[] { "Ромашка [1]" }, f1.legal_entitiesList);
                // Items follow seed id order, each with its id in brackets.
                Assert.Equal(new[] { "Горисполком [1]", "Облисполком [2]" }, f1.permits_organizationsList);
                Assert.Equal(new[] { "Разрешение на торговлю [1]", "Лицензия [2]" }, f1.permits_documentsList);
                Assert.Equal(new[] { "АБ 0001 [1]" }, f1.documentsList);
                // GetId is expected to read back the bracketed id; objectsList[1] is Киоск, id 2.
                Assert.Equal(2, f1.GetId(f1.objectsList[1]));

                // Основная таблица показывает названия вместо идентификаторов
                var doc = Grid(f1, "DGV_documents").Rows[0];
                Assert.Equal("Облисполком [2]", doc.Cells["documents_permits_organization_id"].Value);
                Assert.Equal("Разрешение на торговлю [1]", doc.Cells["documents_permits_document_id"].Value);
                Assert.Equal("Ромашка [1]", doc.Cells["documents_applicant_id"].Value);
                // The object cell is expected to start with property1 followed by property2 in
                // parentheses; only that prefix is checked.
                Assert.StartsWith("Киоск (Брест)", (string)doc.Cells["documents_object_id"].Value);
                // No error window appeared while the window loaded.
                Assert.Empty(Errors);
            }
        }
    }
}
