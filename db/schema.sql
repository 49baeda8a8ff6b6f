-- Схема БД реестра разрешительных документов (ReestrRazDoc2).
-- Повторный запуск ничего не меняет.

-- Органы, выдающие разрешительные документы
CREATE TABLE IF NOT EXISTS permits_organizations (
    id INT AUTO_INCREMENT PRIMARY KEY,
    name VARCHAR(500)
) DEFAULT CHARSET = utf8mb4;

-- Справочник разрешительных документов
CREATE TABLE IF NOT EXISTS permits_documents (
    id INT AUTO_INCREMENT PRIMARY KEY,
    name VARCHAR(500),
    is_abolition TINYINT(1),
    abolition_date DATE,
    abolition_act VARCHAR(500)
) DEFAULT CHARSET = utf8mb4;

-- Индивидуальные предприниматели (ИП)
CREATE TABLE IF NOT EXISTS individuals (
    id INT AUTO_INCREMENT PRIMARY KEY,
    last_name VARCHAR(255),
    first_name VARCHAR(255),
    middle_name VARCHAR(255),
    series VARCHAR(50),
    num VARCHAR(50),
    country VARCHAR(255),
    region VARCHAR(255),
    city VARCHAR(255),
    street VARCHAR(255),
    house VARCHAR(50),
    flat VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

-- Физические лица (ФЛ)
CREATE TABLE IF NOT EXISTS fizical (
    id INT AUTO_INCREMENT PRIMARY KEY,
    last_name VARCHAR(255),
    first_name VARCHAR(255),
    middle_name VARCHAR(255),
    series VARCHAR(50),
    num VARCHAR(50),
    country VARCHAR(255),
    region VARCHAR(255),
    city VARCHAR(255),
    street VARCHAR(255),
    house VARCHAR(50),
    flat VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

-- Юридические лица (ЮЛ)
CREATE TABLE IF NOT EXISTS legal_entities (
    id INT AUTO_INCREMENT PRIMARY KEY,
    form_name VARCHAR(255),
    name VARCHAR(500),
    series VARCHAR(50),
    num VARCHAR(50),
    country VARCHAR(255),
    region VARCHAR(255),
    city VARCHAR(255),
    street VARCHAR(255),
    house VARCHAR(50),
    flat VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

-- Объекты
CREATE TABLE IF NOT EXISTS objects (
    id INT AUTO_INCREMENT PRIMARY KEY,
    property1 VARCHAR(500), property2 VARCHAR(500), property3 VARCHAR(500), property4 VARCHAR(500),
    property5 VARCHAR(500), property6 VARCHAR(500), property7 VARCHAR(500), property8 VARCHAR(500),
    property9 VARCHAR(500), property10 VARCHAR(500), property11 VARCHAR(500), property12 VARCHAR(500),
    property13 VARCHAR(500), property14 VARCHAR(500), property15 VARCHAR(500), property16 VARCHAR(500),
    property17 VARCHAR(500), property18 VARCHAR(500), property19 VARCHAR(500), property20 VARCHAR(500)
) DEFAULT CHARSET = utf8mb4;

-- Настройка столбцов объектов (по порядку property1..property20)
CREATE TABLE IF NOT EXISTS objects_column (
    id INT AUTO_INCREMENT PRIMARY KEY,
    column_name VARCHAR(20) NOT NULL UNIQUE,
    name VARCHAR(255),
    visible INT
) DEFAULT CHARSET = utf8mb4;

INSERT IGNORE INTO objects_column (column_name, name, visible) VALUES
    ('property1', 'Свойство 1', 1), ('property2', 'Свойство 2', 1), ('property3', 'Свойство 3', 1),
    ('property4', 'Свойство 4', 1), ('property5', 'Свойство 5', 1), ('property6', 'Свойство 6', 1),
    ('property7', 'Свойство 7', 1), ('property8', 'Свойство 8', 1), ('property9', 'Свойство 9', 1),
    ('property10', 'Свойство 10', 1), ('property11', 'Свойство 11', 1), ('property12', 'Свойство 12', 1),
    ('property13', 'Свойство 13', 1), ('property14', 'Свойство 14', 1), ('property15', 'Свойство 15', 1),
    ('property16', 'Свойство 16', 1), ('property17', 'Свойство 17', 1), ('property18', 'Свойство 18', 1),
    ('property19', 'Свойство 19', 1), ('property20', 'Свойство 20', 1);

-- Документы (основная таблица)
CREATE TABLE IF NOT EXISTS documents (
    id INT AUTO_INCREMENT PRIMARY KEY,
    permits_organization_id INT,
    permits_document_id INT,
    applicant_type VARCHAR(50),
    applicant_id INT,
    apply_date DATE,
    object_id INT,
    valid_time_from DATE,
    valid_time_to DATE,
    decision_date DATE,
    decision_num VARCHAR(100),
    is_allowed INT,
    denial_reason VARCHAR(500),
    issue_date DATE,
    issue_series VARCHAR(50),
    issue_num VARCHAR(50),
    apply_num VARCHAR(100),
    decision_type VARCHAR(255)
) DEFAULT CHARSET = utf8mb4;

-- Выдача дубликатов
CREATE TABLE IF NOT EXISTS issued_duplicate (
    id INT AUTO_INCREMENT PRIMARY KEY,
    document_id INT,
    resolution INT,
    resolution_date DATE,
    resolution_num VARCHAR(100),
    resolution_reason VARCHAR(500),
    doc_date DATE,
    doc_series VARCHAR(50),
    doc_num VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

-- Переоформление/изменение разрешений
CREATE TABLE IF NOT EXISTS issued_reissuance (
    id INT AUTO_INCREMENT PRIMARY KEY,
    document_id INT,
    type VARCHAR(50),
    resolution INT,
    resolution_date DATE,
    resolution_num VARCHAR(100),
    resolution_reason VARCHAR(500),
    doc_date DATE,
    doc_series VARCHAR(50),
    doc_num VARCHAR(50),
    applicant_type VARCHAR(50),
    applicant_id INT,
    object_id INT
) DEFAULT CHARSET = utf8mb4;

-- Остановка/возобновление/прекращение действия разрешений
CREATE TABLE IF NOT EXISTS stay_documents (
    id INT AUTO_INCREMENT PRIMARY KEY,
    document_id INT,
    action_type VARCHAR(50),
    date DATE,
    num VARCHAR(100),
    reason VARCHAR(500)
) DEFAULT CHARSET = utf8mb4;

-- Продление разрешений
CREATE TABLE IF NOT EXISTS extend (
    id INT AUTO_INCREMENT PRIMARY KEY,
    document_id INT,
    status VARCHAR(255),
    apply_date DATE,
    apply_num VARCHAR(100),
    permits_organization_id INT,
    is_allowed INT,
    reason VARCHAR(500),
    date_from DATE,
    date_to DATE
) DEFAULT CHARSET = utf8mb4;
