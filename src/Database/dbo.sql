-- Storage database for the stored procedure callers, on MariaDB (standing in for SQL Server).
-- The database is named dbo, so schema.procedure in a caller is the procedure's real name.
-- Each procedure takes the caller's parameters under the caller's names and order, with the
-- return value as its first parameter. Table columns are always named through an alias, since an
-- unqualified name that is also a parameter's name means the parameter.

DROP DATABASE IF EXISTS dbo;
CREATE DATABASE dbo CHARACTER SET utf8mb4;
USE dbo;

CREATE TABLE Stores (
    StoreId INT AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255) NOT NULL UNIQUE,
    Description VARCHAR(1024)
);

CREATE TABLE Applications (
    ApplicationId INT AUTO_INCREMENT PRIMARY KEY,
    StoreId INT NOT NULL,
    Name VARCHAR(255) NOT NULL,
    Description VARCHAR(1024),
    FOREIGN KEY (StoreId) REFERENCES Stores (StoreId)
);

CREATE TABLE StoreGroups (
    StoreGroupId INT AUTO_INCREMENT PRIMARY KEY,
    StoreId INT NOT NULL,
    objectSid VARBINARY(85),
    Name VARCHAR(255),
    Description VARCHAR(1024),
    LDapQuery VARCHAR(4000),
    GroupType TINYINT UNSIGNED,
    FOREIGN KEY (StoreId) REFERENCES Stores (StoreId)
);

CREATE TABLE StoreGroupMembers (
    StoreGroupMemberId INT AUTO_INCREMENT PRIMARY KEY,
    StoreGroupId INT NOT NULL,
    objectSid VARBINARY(85),
    WhereDefined TINYINT UNSIGNED,
    IsMember BOOLEAN,
    FOREIGN KEY (StoreGroupId) REFERENCES StoreGroups (StoreGroupId)
);

CREATE TABLE StorePermissions (
    StorePermissionId INT AUTO_INCREMENT PRIMARY KEY,
    StoreId INT NOT NULL,
    SqlUserOrRole VARCHAR(128),
    IsSqlRole BOOLEAN,
    NetSqlAzManFixedServerRole TINYINT UNSIGNED,
    FOREIGN KEY (StoreId) REFERENCES Stores (StoreId)
);

CREATE TABLE ApplicationGroups (
    ApplicationGroupId INT AUTO_INCREMENT PRIMARY KEY,
    ApplicationId INT NOT NULL,
    objectSid VARBINARY(85),
    Name VARCHAR(255),
    Description VARCHAR(1024),
    LDapQuery VARCHAR(4000),
    GroupType TINYINT UNSIGNED,
    FOREIGN KEY (ApplicationId) REFERENCES Applications (ApplicationId)
);

CREATE TABLE ApplicationGroupMembers (
    ApplicationGroupMemberId INT AUTO_INCREMENT PRIMARY KEY,
    ApplicationGroupId INT NOT NULL,
    objectSid VARBINARY(85),
    WhereDefined TINYINT UNSIGNED,
    IsMember BOOLEAN,
    FOREIGN KEY (ApplicationGroupId) REFERENCES ApplicationGroups (ApplicationGroupId)
);

CREATE TABLE ApplicationPermissions (
    ApplicationPermissionId INT AUTO_INCREMENT PRIMARY KEY,
    ApplicationId INT NOT NULL,
    SqlUserOrRole VARCHAR(128),
    IsSqlRole BOOLEAN,
    NetSqlAzManFixedServerRole TINYINT UNSIGNED,
    FOREIGN KEY (ApplicationId) REFERENCES Applications (ApplicationId)
);

CREATE TABLE BizRules (
    BizRuleId INT AUTO_INCREMENT PRIMARY KEY,
    BizRuleSource LONGTEXT
);

CREATE TABLE Items (
    ItemId INT AUTO_INCREMENT PRIMARY KEY,
    ApplicationId INT NOT NULL,
    Name VARCHAR(255) NOT NULL,
    Description VARCHAR(1024),
    ItemType TINYINT UNSIGNED NOT NULL,
    BizRuleId INT,
    FOREIGN KEY (ApplicationId) REFERENCES Applications (ApplicationId),
    FOREIGN KEY (BizRuleId) REFERENCES BizRules (BizRuleId)
);

CREATE TABLE ItemsHierarchy (
    ItemId INT NOT NULL,
    MemberOfItemId INT NOT NULL,
    PRIMARY KEY (ItemId, MemberOfItemId),
    FOREIGN KEY (ItemId) REFERENCES Items (ItemId),
    FOREIGN KEY (MemberOfItemId) REFERENCES Items (ItemId)
);

CREATE TABLE Authorizations (
    AuthorizationId INT AUTO_INCREMENT PRIMARY KEY,
    ItemId INT NOT NULL,
    ownerSid VARBINARY(85),
    ownerSidWhereDefined TINYINT UNSIGNED,
    objectSid VARBINARY(85),
    objectSidWhereDefined TINYINT UNSIGNED,
    AuthorizationType TINYINT UNSIGNED NOT NULL,
    ValidFrom DATETIME,
    ValidTo DATETIME,
    FOREIGN KEY (ItemId) REFERENCES Items (ItemId)
);

CREATE TABLE AuthorizationAttributes (
    AuthorizationAttributeId INT AUTO_INCREMENT PRIMARY KEY,
    AuthorizationId INT NOT NULL,
    AttributeKey VARCHAR(255),
    AttributeValue VARCHAR(4000),
    FOREIGN KEY (AuthorizationId) REFERENCES Authorizations (AuthorizationId)
);

DELIMITER //

-- Stores and applications

CREATE PROCEDURE StoreInsert(OUT RETURN_VALUE INT, IN Name VARCHAR(255), IN Description VARCHAR(1024))
BEGIN
    INSERT INTO Stores (Name, Description) VALUES (Name, Description);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE StoreUpdate(OUT RETURN_VALUE INT, IN Name VARCHAR(255), IN Description VARCHAR(1024), IN Original_StoreId INT)
BEGIN
    UPDATE Stores s SET s.Name = Name, s.Description = Description WHERE s.StoreId = Original_StoreId;
END //

CREATE PROCEDURE ApplicationInsert(OUT RETURN_VALUE INT, IN StoreId INT, IN Name VARCHAR(255), IN Description VARCHAR(1024))
BEGIN
    INSERT INTO Applications (StoreId, Name, Description) VALUES (StoreId, Name, Description);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE ApplicationUpdate(OUT RETURN_VALUE INT, IN Name VARCHAR(255), IN Description VARCHAR(1024), IN Original_ApplicationId INT)
BEGIN
    UPDATE Applications a SET a.Name = Name, a.Description = Description WHERE a.ApplicationId = Original_ApplicationId;
END //

DELIMITER ;
