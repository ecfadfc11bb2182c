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

-- Store groups, their members and store permissions

CREATE PROCEDURE StoreGroupInsert(OUT RETURN_VALUE INT, IN StoreId INT, IN objectSid VARBINARY(85), IN Name VARCHAR(255), IN Description VARCHAR(1024), IN LDapQuery VARCHAR(4000), IN GroupType TINYINT UNSIGNED)
BEGIN
    INSERT INTO StoreGroups (StoreId, objectSid, Name, Description, LDapQuery, GroupType)
        VALUES (StoreId, objectSid, Name, Description, LDapQuery, GroupType);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE StoreGroupUpdate(OUT RETURN_VALUE INT, IN StoreId INT, IN objectSid VARBINARY(85), IN Name VARCHAR(255), IN Description VARCHAR(1024), IN LDapQuery VARCHAR(4000), IN GroupType TINYINT UNSIGNED, IN Original_StoreGroupId INT)
BEGIN
    UPDATE StoreGroups g
        SET g.objectSid = objectSid, g.Name = Name, g.Description = Description, g.LDapQuery = LDapQuery, g.GroupType = GroupType
        WHERE g.StoreGroupId = Original_StoreGroupId AND g.StoreId = StoreId;
END //

CREATE PROCEDURE StoreGroupMemberInsert(OUT RETURN_VALUE INT, IN StoreId INT, IN StoreGroupId INT, IN objectSid VARBINARY(85), IN WhereDefined TINYINT UNSIGNED, IN IsMember BOOLEAN)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM StoreGroups g WHERE g.StoreGroupId = StoreGroupId AND g.StoreId = StoreId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Store group not found.';
    END IF;
    INSERT INTO StoreGroupMembers (StoreGroupId, objectSid, WhereDefined, IsMember)
        VALUES (StoreGroupId, objectSid, WhereDefined, IsMember);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE StoreGroupMemberUpdate(OUT RETURN_VALUE INT, IN StoreId INT, IN StoreGroupId INT, IN objectSid VARBINARY(85), IN WhereDefined TINYINT UNSIGNED, IN IsMember BOOLEAN, IN Original_StoreGroupMemberId INT)
BEGIN
    UPDATE StoreGroupMembers m
        JOIN StoreGroups g ON g.StoreGroupId = m.StoreGroupId
        JOIN StoreGroups target ON target.StoreGroupId = StoreGroupId
        SET m.StoreGroupId = StoreGroupId, m.objectSid = objectSid, m.WhereDefined = WhereDefined, m.IsMember = IsMember
        WHERE m.StoreGroupMemberId = Original_StoreGroupMemberId AND g.StoreId = StoreId AND target.StoreId = StoreId;
END //

CREATE PROCEDURE StoreGroupMemberDelete(OUT RETURN_VALUE INT, IN StoreId INT, IN StoreGroupMemberId INT)
BEGIN
    DELETE m FROM StoreGroupMembers m
        JOIN StoreGroups g ON g.StoreGroupId = m.StoreGroupId
        WHERE m.StoreGroupMemberId = StoreGroupMemberId AND g.StoreId = StoreId;
END //

CREATE PROCEDURE StorePermissionInsert(OUT RETURN_VALUE INT, IN StoreId INT, IN SqlUserOrRole VARCHAR(128), IN IsSqlRole BOOLEAN, IN NetSqlAzManFixedServerRole TINYINT UNSIGNED)
BEGIN
    INSERT INTO StorePermissions (StoreId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole)
        VALUES (StoreId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE StorePermissionDelete(OUT RETURN_VALUE INT, IN StorePermissionId INT, IN StoreId INT)
BEGIN
    DELETE p FROM StorePermissions p WHERE p.StorePermissionId = StorePermissionId AND p.StoreId = StoreId;
END //

-- The name must be an account or a role on the server; a role is marked is_role = 'Y'.
CREATE PROCEDURE GrantStoreAccess(OUT RETURN_VALUE INT, IN StoreId INT, IN SqlUserOrRole VARCHAR(128), IN NetSqlAzManFixedServerRole TINYINT UNSIGNED)
BEGIN
    DECLARE isRole BOOLEAN;
    SELECT MAX(u.is_role = 'Y') INTO isRole FROM mysql.user u WHERE u.User = SqlUserOrRole;
    IF isRole IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'User or role not found.';
    END IF;
    SELECT p.StorePermissionId INTO RETURN_VALUE FROM StorePermissions p
        WHERE p.StoreId = StoreId AND p.SqlUserOrRole = SqlUserOrRole AND p.NetSqlAzManFixedServerRole = NetSqlAzManFixedServerRole
        LIMIT 1;
    IF RETURN_VALUE IS NULL THEN
        INSERT INTO StorePermissions (StoreId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole)
            VALUES (StoreId, SqlUserOrRole, isRole, NetSqlAzManFixedServerRole);
        SET RETURN_VALUE = LAST_INSERT_ID();
    END IF;
END //

-- Application groups, their members and application permissions

CREATE PROCEDURE ApplicationGroupInsert(OUT RETURN_VALUE INT, IN ApplicationId INT, IN objectSid VARBINARY(85), IN Name VARCHAR(255), IN Description VARCHAR(1024), IN LDapQuery VARCHAR(4000), IN GroupType TINYINT UNSIGNED)
BEGIN
    INSERT INTO ApplicationGroups (ApplicationId, objectSid, Name, Description, LDapQuery, GroupType)
        VALUES (ApplicationId, objectSid, Name, Description, LDapQuery, GroupType);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE ApplicationGroupUpdate(OUT RETURN_VALUE INT, IN objectSid VARBINARY(85), IN Name VARCHAR(255), IN Description VARCHAR(1024), IN LDapQuery VARCHAR(4000), IN GroupType TINYINT UNSIGNED, IN Original_ApplicationGroupId INT, IN ApplicationId INT)
BEGIN
    UPDATE ApplicationGroups g
        SET g.objectSid = objectSid, g.Name = Name, g.Description = Description, g.LDapQuery = LDapQuery, g.GroupType = GroupType
        WHERE g.ApplicationGroupId = Original_ApplicationGroupId AND g.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE ApplicationGroupMemberInsert(OUT RETURN_VALUE INT, IN ApplicationGroupId INT, IN objectSid VARBINARY(85), IN WhereDefined TINYINT UNSIGNED, IN IsMember BOOLEAN, IN ApplicationId INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM ApplicationGroups g WHERE g.ApplicationGroupId = ApplicationGroupId AND g.ApplicationId = ApplicationId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Application group not found.';
    END IF;
    INSERT INTO ApplicationGroupMembers (ApplicationGroupId, objectSid, WhereDefined, IsMember)
        VALUES (ApplicationGroupId, objectSid, WhereDefined, IsMember);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE ApplicationGroupMemberUpdate(OUT RETURN_VALUE INT, IN ApplicationGroupId INT, IN objectSid VARBINARY(85), IN WhereDefined TINYINT UNSIGNED, IN IsMember BOOLEAN, IN Original_ApplicationGroupMemberId INT, IN ApplicationId INT)
BEGIN
    UPDATE ApplicationGroupMembers m
        JOIN ApplicationGroups g ON g.ApplicationGroupId = m.ApplicationGroupId
        JOIN ApplicationGroups target ON target.ApplicationGroupId = ApplicationGroupId
        SET m.ApplicationGroupId = ApplicationGroupId, m.objectSid = objectSid, m.WhereDefined = WhereDefined, m.IsMember = IsMember
        WHERE m.ApplicationGroupMemberId = Original_ApplicationGroupMemberId AND g.ApplicationId = ApplicationId AND target.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE ApplicationGroupMemberDelete(OUT RETURN_VALUE INT, IN ApplicationGroupMemberId INT, IN ApplicationId INT)
BEGIN
    DELETE m FROM ApplicationGroupMembers m
        JOIN ApplicationGroups g ON g.ApplicationGroupId = m.ApplicationGroupId
        WHERE m.ApplicationGroupMemberId = ApplicationGroupMemberId AND g.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE ApplicationPermissionInsert(OUT RETURN_VALUE INT, IN ApplicationId INT, IN SqlUserOrRole VARCHAR(128), IN IsSqlRole BOOLEAN, IN NetSqlAzManFixedServerRole TINYINT UNSIGNED)
BEGIN
    INSERT INTO ApplicationPermissions (ApplicationId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole)
        VALUES (ApplicationId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE ApplicationPermissionDelete(OUT RETURN_VALUE INT, IN ApplicationPermissionId INT, IN ApplicationId INT)
BEGIN
    DELETE p FROM ApplicationPermissions p WHERE p.ApplicationPermissionId = ApplicationPermissionId AND p.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE GrantApplicationAccess(OUT RETURN_VALUE INT, IN ApplicationId INT, IN SqlUserOrRole VARCHAR(128), IN NetSqlAzManFixedServerRole TINYINT UNSIGNED)
BEGIN
    DECLARE isRole BOOLEAN;
    SELECT MAX(u.is_role = 'Y') INTO isRole FROM mysql.user u WHERE u.User = SqlUserOrRole;
    IF isRole IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'User or role not found.';
    END IF;
    SELECT p.ApplicationPermissionId INTO RETURN_VALUE FROM ApplicationPermissions p
        WHERE p.ApplicationId = ApplicationId AND p.SqlUserOrRole = SqlUserOrRole AND p.NetSqlAzManFixedServerRole = NetSqlAzManFixedServerRole
        LIMIT 1;
    IF RETURN_VALUE IS NULL THEN
        INSERT INTO ApplicationPermissions (ApplicationId, SqlUserOrRole, IsSqlRole, NetSqlAzManFixedServerRole)
            VALUES (ApplicationId, SqlUserOrRole, isRole, NetSqlAzManFixedServerRole);
        SET RETURN_VALUE = LAST_INSERT_ID();
    END IF;
END //

CREATE PROCEDURE RevokeApplicationAccess(OUT RETURN_VALUE INT, IN ApplicationId INT, IN SqlUserOrRole VARCHAR(128), IN NetSqlAzManFixedServerRole TINYINT UNSIGNED)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Applications a WHERE a.ApplicationId = ApplicationId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Application not found.';
    END IF;
    DELETE p FROM ApplicationPermissions p
        WHERE p.ApplicationId = ApplicationId AND p.SqlUserOrRole = SqlUserOrRole AND p.NetSqlAzManFixedServerRole = NetSqlAzManFixedServerRole;
END //

-- Items, their hierarchy and business rules

CREATE PROCEDURE ItemUpdate(OUT RETURN_VALUE INT, IN Name VARCHAR(255), IN Description VARCHAR(1024), IN ItemType TINYINT UNSIGNED, IN Original_ItemId INT, IN ApplicationId INT)
BEGIN
    UPDATE Items i SET i.Name = Name, i.Description = Description, i.ItemType = ItemType
        WHERE i.ItemId = Original_ItemId AND i.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE ItemsHierarchyInsert(OUT RETURN_VALUE INT, IN ItemId INT, IN MemberOfItemId INT, IN ApplicationId INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Items i WHERE i.ItemId = ItemId AND i.ApplicationId = ApplicationId)
       OR NOT EXISTS (SELECT 1 FROM Items i WHERE i.ItemId = MemberOfItemId AND i.ApplicationId = ApplicationId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Item not found.';
    END IF;
    INSERT INTO ItemsHierarchy (ItemId, MemberOfItemId) VALUES (ItemId, MemberOfItemId);
END //

CREATE PROCEDURE ItemsHierarchyDelete(OUT RETURN_VALUE INT, IN ItemId INT, IN MemberOfItemId INT, IN ApplicationId INT)
BEGIN
    DELETE h FROM ItemsHierarchy h
        JOIN Items i ON i.ItemId = h.ItemId
        WHERE h.ItemId = ItemId AND h.MemberOfItemId = MemberOfItemId AND i.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE ReloadBizRule(OUT RETURN_VALUE INT, IN ItemId INT, IN BizRuleId INT, IN ApplicationId INT)
BEGIN
    UPDATE Items i SET i.BizRuleId = BizRuleId WHERE i.ItemId = ItemId AND i.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE BizRuleDelete(OUT RETURN_VALUE INT, IN BizRuleId INT, IN ApplicationId INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Items i WHERE i.BizRuleId = BizRuleId AND i.ApplicationId = ApplicationId) THEN
        UPDATE Items i SET i.BizRuleId = NULL WHERE i.BizRuleId = BizRuleId;
        DELETE b FROM BizRules b WHERE b.BizRuleId = BizRuleId;
    END IF;
END //

-- Authorizations and their attributes

CREATE PROCEDURE AuthorizationInsert(OUT RETURN_VALUE INT, IN ItemId INT, IN ownerSid VARBINARY(85), IN ownerSidWhereDefined TINYINT UNSIGNED, IN objectSid VARBINARY(85), IN objectSidWhereDefined TINYINT UNSIGNED, IN AuthorizationType TINYINT UNSIGNED, IN ValidFrom DATETIME, IN ValidTo DATETIME, IN ApplicationId INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Items i WHERE i.ItemId = ItemId AND i.ApplicationId = ApplicationId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Item not found.';
    END IF;
    INSERT INTO Authorizations (ItemId, ownerSid, ownerSidWhereDefined, objectSid, objectSidWhereDefined, AuthorizationType, ValidFrom, ValidTo)
        VALUES (ItemId, ownerSid, ownerSidWhereDefined, objectSid, objectSidWhereDefined, AuthorizationType, ValidFrom, ValidTo);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE AuthorizationUpdate(OUT RETURN_VALUE INT, IN ItemId INT, IN ownerSid VARBINARY(85), IN ownerSidWhereDefined TINYINT UNSIGNED, IN objectSid VARBINARY(85), IN objectSidWhereDefined TINYINT UNSIGNED, IN AuthorizationType TINYINT UNSIGNED, IN ValidFrom DATETIME, IN ValidTo DATETIME, IN Original_AuthorizationId INT, IN ApplicationId INT)
BEGIN
    UPDATE Authorizations a
        JOIN Items i ON i.ItemId = a.ItemId
        JOIN Items target ON target.ItemId = ItemId
        SET a.ItemId = ItemId, a.ownerSid = ownerSid, a.ownerSidWhereDefined = ownerSidWhereDefined,
            a.objectSid = objectSid, a.objectSidWhereDefined = objectSidWhereDefined,
            a.AuthorizationType = AuthorizationType, a.ValidFrom = ValidFrom, a.ValidTo = ValidTo
        WHERE a.AuthorizationId = Original_AuthorizationId AND i.ApplicationId = ApplicationId AND target.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE AuthorizationDelete(OUT RETURN_VALUE INT, IN AuthorizationId INT, IN ApplicationId INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Authorizations a JOIN Items i ON i.ItemId = a.ItemId
               WHERE a.AuthorizationId = AuthorizationId AND i.ApplicationId = ApplicationId) THEN
        DELETE aa FROM AuthorizationAttributes aa WHERE aa.AuthorizationId = AuthorizationId;
        DELETE a FROM Authorizations a WHERE a.AuthorizationId = AuthorizationId;
    END IF;
END //

CREATE PROCEDURE AuthorizationAttributeInsert(OUT RETURN_VALUE INT, IN AuthorizationId INT, IN AttributeKey VARCHAR(255), IN AttributeValue VARCHAR(4000), IN ApplicationId INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Authorizations a JOIN Items i ON i.ItemId = a.ItemId
                   WHERE a.AuthorizationId = AuthorizationId AND i.ApplicationId = ApplicationId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Authorization not found.';
    END IF;
    INSERT INTO AuthorizationAttributes (AuthorizationId, AttributeKey, AttributeValue) VALUES (AuthorizationId, AttributeKey, AttributeValue);
    SET RETURN_VALUE = LAST_INSERT_ID();
END //

CREATE PROCEDURE AuthorizationAttributeUpdate(OUT RETURN_VALUE INT, IN AttributeKey VARCHAR(255), IN AttributeValue VARCHAR(4000), IN Original_AuthorizationAttributeId INT, IN ApplicationId INT)
BEGIN
    UPDATE AuthorizationAttributes aa
        JOIN Authorizations a ON a.AuthorizationId = aa.AuthorizationId
        JOIN Items i ON i.ItemId = a.ItemId
        SET aa.AttributeKey = AttributeKey, aa.AttributeValue = AttributeValue
        WHERE aa.AuthorizationAttributeId = Original_AuthorizationAttributeId AND i.ApplicationId = ApplicationId;
END //

CREATE PROCEDURE AuthorizationAttributeDelete(OUT RETURN_VALUE INT, IN AuthorizationAttributeId INT, IN ApplicationId INT)
BEGIN
    DELETE aa FROM AuthorizationAttributes aa
        JOIN Authorizations a ON a.AuthorizationId = aa.AuthorizationId
        JOIN Items i ON i.ItemId = a.ItemId
        WHERE aa.AuthorizationAttributeId = AuthorizationAttributeId AND i.ApplicationId = ApplicationId;
END //

-- The access check and the role member list

-- TOKEN holds the user's SID, then USERGROUPSCOUNT group SIDs, back to back; a SID is
-- 8 + 4 * (its second byte) bytes long. The items that take part are the item and every item it is
-- a member of, at any depth. An authorization applies when it is not neutral, VALIDFOR lies within
-- its dates and its objectSid is one of the token's SIDs or a store or application group that has
-- one of them as a member (IsMember 1) and none as an excluded one (IsMember 0). LDAPPATH is not
-- used: there is no directory server, and groups are judged by their member rows alone.
CREATE PROCEDURE DirectCheckAccess(OUT RETURN_VALUE INT, IN STORENAME VARCHAR(255), IN APPLICATIONNAME VARCHAR(255), IN ITEMNAME VARCHAR(255), IN OPERATIONSONLY BOOLEAN, IN TOKEN LONGBLOB, IN USERGROUPSCOUNT INT, IN VALIDFOR DATETIME, IN LDAPPATH VARCHAR(4000), INOUT AUTHORIZATION_TYPE TINYINT UNSIGNED, IN RETRIEVEATTRIBUTES BOOLEAN)
BEGIN
    DECLARE vStoreId, vApplicationId, vItemId INT;
    DECLARE vPosition INT DEFAULT 1;
    DECLARE vSidLength, vSidIndex INT DEFAULT 0;

    SELECT s.StoreId INTO vStoreId FROM Stores s WHERE s.Name = STORENAME;
    IF vStoreId IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Store not found.';
    END IF;
    SELECT a.ApplicationId INTO vApplicationId FROM Applications a WHERE a.StoreId = vStoreId AND a.Name = APPLICATIONNAME;
    IF vApplicationId IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Application not found.';
    END IF;
    SELECT i.ItemId INTO vItemId FROM Items i
        WHERE i.ApplicationId = vApplicationId AND i.Name = ITEMNAME AND (NOT OPERATIONSONLY OR i.ItemType = 2);
    IF vItemId IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Item not found.';
    END IF;

    DROP TEMPORARY TABLE IF EXISTS CheckSids, CheckPrincipals, CheckItems, CheckAuthorizations;
    CREATE TEMPORARY TABLE CheckSids (objectSid VARBINARY(85) PRIMARY KEY);
    WHILE vSidIndex <= USERGROUPSCOUNT DO
        SET vSidLength = 8 + 4 * ORD(SUBSTRING(TOKEN, vPosition + 1, 1));
        INSERT IGNORE INTO CheckSids VALUES (SUBSTRING(TOKEN, vPosition, vSidLength));
        SET vPosition = vPosition + vSidLength, vSidIndex = vSidIndex + 1;
    END WHILE;

    CREATE TEMPORARY TABLE CheckPrincipals SELECT c.objectSid FROM CheckSids c;
    INSERT INTO CheckPrincipals
        SELECT g.objectSid FROM StoreGroups g
            JOIN StoreGroupMembers m ON m.StoreGroupId = g.StoreGroupId
            JOIN CheckSids c ON c.objectSid = m.objectSid
            WHERE g.StoreId = vStoreId
            GROUP BY g.StoreGroupId, g.objectSid HAVING MIN(m.IsMember) = 1;
    INSERT INTO CheckPrincipals
        SELECT g.objectSid FROM ApplicationGroups g
            JOIN ApplicationGroupMembers m ON m.ApplicationGroupId = g.ApplicationGroupId
            JOIN CheckSids c ON c.objectSid = m.objectSid
            WHERE g.ApplicationId = vApplicationId
            GROUP BY g.ApplicationGroupId, g.objectSid HAVING MIN(m.IsMember) = 1;

    -- UNION drops the rows already found, so a cycle in the hierarchy ends the recursion.
    CREATE TEMPORARY TABLE CheckItems
        WITH RECURSIVE Taking (ItemId) AS (
            SELECT vItemId
            UNION
            SELECT h.MemberOfItemId FROM ItemsHierarchy h JOIN Taking t ON h.ItemId = t.ItemId)
        SELECT t.ItemId FROM Taking t;

    CREATE TEMPORARY TABLE CheckAuthorizations
        SELECT a.AuthorizationId, a.ItemId, a.AuthorizationType FROM Authorizations a
            JOIN CheckItems t ON t.ItemId = a.ItemId
            WHERE a.AuthorizationType <> 0
              AND (a.ValidFrom IS NULL OR a.ValidFrom <= VALIDFOR)
              AND (a.ValidTo IS NULL OR a.ValidTo >= VALIDFOR)
              AND a.objectSid IN (SELECT p.objectSid FROM CheckPrincipals p);

    -- Merge: deny (2) over allow with delegation (3) over allow (1) over neutral (0).
    SELECT CASE WHEN MAX(c.AuthorizationType = 2) THEN 2 WHEN MAX(c.AuthorizationType = 3) THEN 3
                WHEN MAX(c.AuthorizationType = 1) THEN 1 ELSE 0 END
        INTO AUTHORIZATION_TYPE FROM CheckAuthorizations c;

    SELECT i.ItemId, i.Name, i.ItemType, IFNULL(m.AuthorizationType, 0) AS AuthorizationType, i.BizRuleId, b.BizRuleSource
        FROM CheckItems t
        JOIN Items i ON i.ItemId = t.ItemId
        LEFT JOIN BizRules b ON b.BizRuleId = i.BizRuleId
        LEFT JOIN (SELECT c.ItemId, CASE WHEN MAX(c.AuthorizationType = 2) THEN 2 WHEN MAX(c.AuthorizationType = 3) THEN 3
                                         WHEN MAX(c.AuthorizationType = 1) THEN 1 ELSE 0 END AS AuthorizationType
                   FROM CheckAuthorizations c GROUP BY c.ItemId) m ON m.ItemId = i.ItemId;
    IF RETRIEVEATTRIBUTES THEN
        SELECT aa.AttributeKey, aa.AttributeValue FROM AuthorizationAttributes aa
            JOIN CheckAuthorizations c ON c.AuthorizationId = aa.AuthorizationId;
    END IF;

    DROP TEMPORARY TABLE CheckSids, CheckPrincipals, CheckItems, CheckAuthorizations;
    SET RETURN_VALUE = 0;
END //

-- Every account or role that has been granted the role on the server.
CREATE PROCEDURE helplogins(OUT RETURN_VALUE INT, IN rolename VARCHAR(128))
BEGIN
    SELECT r.User AS SqlUserOrRole, MAX(u.is_role = 'Y') AS IsSqlRole
        FROM mysql.roles_mapping r JOIN mysql.user u ON u.User = r.User AND u.Host = r.Host
        WHERE r.Role = rolename
        GROUP BY r.User ORDER BY r.User;
    SET RETURN_VALUE = 0;
END //

DELIMITER ;
