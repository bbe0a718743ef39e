-- Library_DB: the database of the ADO.NET samples (052, 053 and 055).
CREATE TABLE Books
(
    Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Title NVARCHAR(200) NOT NULL,
    Author NVARCHAR(200) NULL
);
