CREATE TABLE dbo.AvisosPortalWeb (fecha datetime NOT NULL, imagen varbinary(max) NOT NULL);
