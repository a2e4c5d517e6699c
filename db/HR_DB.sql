-- HR_DB: the database that HRManagerSystem's DataDataContext maps, written for MariaDB.
-- The SQL Server stand-in (stubs/SqlServer) hands the program's T-SQL on to this database.
-- Re-runnable: mysql < db/HR_DB.sql drops and creates everything.

DROP DATABASE IF EXISTS HR_DB;
CREATE DATABASE HR_DB CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE HR_DB;

-- The login that the program's setting HR_DBConnectionString names.
CREATE OR REPLACE USER 'hr'@'localhost' IDENTIFIED BY 'hr123456';
CREATE OR REPLACE USER 'hr'@'127.0.0.1' IDENTIFIED BY 'hr123456';
GRANT ALL PRIVILEGES ON HR_DB.* TO 'hr'@'localhost';
GRANT ALL PRIVILEGES ON HR_DB.* TO 'hr'@'127.0.0.1';

-- Tables
CREATE TABLE T_Department (
  Depart_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Depart_Name VARCHAR(20) NOT NULL,
  Parent_ID INT NULL
);

CREATE TABLE T_Jobs (
  Job_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Job_Name VARCHAR(20) NOT NULL
);

CREATE TABLE T_Nation (
  Nation_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nation_Name VARCHAR(20) NOT NULL
);

CREATE TABLE T_ZhiCheng (
  ZhiCheng_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ZhiCheng_Name VARCHAR(20) NOT NULL
);

CREATE TABLE T_Type (
  Type_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Type_Name VARCHAR(20) NOT NULL
);

CREATE TABLE T_Users (
  User_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  User_Name VARCHAR(20) NOT NULL,
  User_pwd VARCHAR(20) NOT NULL
);

CREATE TABLE T_StaffRecords (
  Staff_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Staff_Name VARCHAR(50) NOT NULL,
  Staff_Sex BOOLEAN NOT NULL,
  Staff_IDNumber VARCHAR(18) NOT NULL,
  Staff_Mobile VARCHAR(11) NOT NULL,
  Staff_Phone VARCHAR(15) NULL,
  Staff_Email VARCHAR(50) NOT NULL,
  Staff_Address VARCHAR(50) NULL,
  Staff_Education VARCHAR(20) NOT NULL,
  Staff_DepartID INT NOT NULL,
  Staff_JobID INT NOT NULL,
  Staff_TypeID INT NOT NULL,
  Photo_Path VARCHAR(100) NULL,
  Staff_ZhiChengID INT NOT NULL,
  Staff_NationID INT NOT NULL,
  FOREIGN KEY (Staff_DepartID) REFERENCES T_Department (Depart_ID),
  FOREIGN KEY (Staff_JobID) REFERENCES T_Jobs (Job_ID),
  FOREIGN KEY (Staff_TypeID) REFERENCES T_Type (Type_ID),
  FOREIGN KEY (Staff_ZhiChengID) REFERENCES T_ZhiCheng (ZhiCheng_ID),
  FOREIGN KEY (Staff_NationID) REFERENCES T_Nation (Nation_ID)
);

CREATE TABLE T_DiaoDu (
  DiaoDu_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Staff_ID INT NOT NULL,
  DiaoDu_Time DATETIME NOT NULL,
  Old_DepartID INT NULL,
  New_DepartID INT NULL,
  Old_JobID INT NULL,
  New_JobID INT NULL,
  FOREIGN KEY (Staff_ID) REFERENCES T_StaffRecords (Staff_ID),
  FOREIGN KEY (Old_DepartID) REFERENCES T_Department (Depart_ID),
  FOREIGN KEY (New_DepartID) REFERENCES T_Department (Depart_ID),
  FOREIGN KEY (Old_JobID) REFERENCES T_Jobs (Job_ID),
  FOREIGN KEY (New_JobID) REFERENCES T_Jobs (Job_ID)
);

CREATE TABLE T_FuLi (
  FL_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FL_Cause VARCHAR(20) NULL,
  FL_Time DATETIME NULL,
  FL_Money DECIMAL(19,4) NULL,
  Staff_ID INT NULL,
  FOREIGN KEY (Staff_ID) REFERENCES T_StaffRecords (Staff_ID)
);

CREATE TABLE T_Trainings (
  Training_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Staff_ID INT NOT NULL,
  Training_StartTime DATETIME NOT NULL,
  Training_EndTime DATETIME NOT NULL,
  Training_Address VARCHAR(50) NOT NULL,
  Training_Content VARCHAR(100) NOT NULL,
  Training_Grade INT NOT NULL,
  FOREIGN KEY (Staff_ID) REFERENCES T_StaffRecords (Staff_ID)
);

CREATE TABLE T_KaoPing (
  KP_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Staff_ID INT NOT NULL,
  KP_Content VARCHAR(50) NOT NULL,
  KP_Grade DOUBLE NOT NULL,
  KP_Time DATETIME NOT NULL,
  KP_Result VARCHAR(500) NOT NULL,
  FOREIGN KEY (Staff_ID) REFERENCES T_StaffRecords (Staff_ID)
);

CREATE TABLE T_JiangCheng (
  JC_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Staff_ID INT NOT NULL,
  AwardORpunish BOOLEAN NULL,
  JC_Time DATETIME NULL,
  JC_Money DECIMAL(19,4) NOT NULL,
  JC_Cause VARCHAR(50) NULL,
  FOREIGN KEY (Staff_ID) REFERENCES T_StaffRecords (Staff_ID)
);

-- Views
CREATE VIEW V_DDStaff AS
SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门, j.Job_Name AS 职务
FROM T_StaffRecords s
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID;

CREATE VIEW V_KPStaff AS
SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门
FROM T_StaffRecords s
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID;

CREATE VIEW V_StaffKP AS
SELECT k.KP_ID AS 考评编号, s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门,
       k.KP_Content AS 考评内容, k.KP_Result AS 考评结果, k.KP_Grade AS 考评分数, k.KP_Time AS 考评时间
FROM T_KaoPing k
JOIN T_StaffRecords s ON s.Staff_ID = k.Staff_ID
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID;

CREATE VIEW V_AddStaJC AS
SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门,
       k.KP_Content AS 考评内容, k.KP_Grade AS 考评分数, k.KP_Result AS 考评结果
FROM T_KaoPing k
JOIN T_StaffRecords s ON s.Staff_ID = k.Staff_ID
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID;

CREATE VIEW V_StaffJC AS
SELECT c.JC_ID, s.Staff_Name, d.Depart_Name, j.Job_Name, c.AwardORpunish, c.JC_Time, c.JC_Money, c.JC_Cause
FROM T_JiangCheng c
JOIN T_StaffRecords s ON s.Staff_ID = c.Staff_ID
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID;

CREATE VIEW V_StaffDD AS
SELECT t.DiaoDu_ID, t.Staff_ID, t.DiaoDu_Time, s.Staff_Name, od.Depart_Name, oj.Job_Name,
       t.New_DepartID, t.Old_DepartID, nd.Depart_Name AS newdepart_name, nj.Job_Name AS Expr1
FROM T_DiaoDu t
JOIN T_StaffRecords s ON s.Staff_ID = t.Staff_ID
JOIN T_Department od ON od.Depart_ID = t.Old_DepartID
JOIN T_Jobs oj ON oj.Job_ID = t.Old_JobID
JOIN T_Department nd ON nd.Depart_ID = t.New_DepartID
JOIN T_Jobs nj ON nj.Job_ID = t.New_JobID;

CREATE VIEW V_StaffDetail AS
SELECT s.Staff_ID, s.Staff_Name, s.Staff_Sex, n.Nation_Name, z.ZhiCheng_Name, j.Job_Name, d.Depart_Name,
       s.Staff_Education, y.Type_Name, s.Staff_IDNumber, s.Staff_Mobile, s.Staff_Phone, s.Staff_Email, s.Staff_Address
FROM T_StaffRecords s
JOIN T_Nation n ON n.Nation_ID = s.Staff_NationID
JOIN T_ZhiCheng z ON z.ZhiCheng_ID = s.Staff_ZhiChengID
JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID
JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
JOIN T_Type y ON y.Type_ID = s.Staff_TypeID;

-- Procedures (MariaDB's COUNT is a BIGINT; the head count function keeps SQL Server's int)
DELIMITER //

CREATE FUNCTION DepartStaffCount(departID INT) RETURNS INT
READS SQL DATA
RETURN (SELECT COUNT(*) FROM T_StaffRecords WHERE Staff_DepartID = departID)//

CREATE PROCEDURE Departinfo(IN id INT)
BEGIN
  SELECT DepartStaffCount(Depart_ID) AS sl, Depart_Name AS depart_name
  FROM T_Department WHERE Parent_ID = id;
END//

CREATE PROCEDURE P_CountByDepart(IN DepartID INT)
BEGIN
  SELECT DepartStaffCount(Depart_ID) AS 人员总数, Depart_Name AS 部门
  FROM T_Department WHERE Depart_ID = DepartID;
END//

CREATE PROCEDURE P_DepartByStaff(IN DepartID VARCHAR(20))
BEGIN
  SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工名称, s.Staff_Sex AS 性别, d.Depart_Name AS 部门名称,
         j.Job_Name AS 职务, s.Staff_Mobile AS 手机, s.Staff_Education AS 学历, s.Staff_Address AS 地址
  FROM T_StaffRecords s
  JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
  JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID
  WHERE d.Depart_Name = DepartID;
END//

CREATE PROCEDURE P_DiaoDuByStaffID(IN StaffID INT)
BEGIN
  SELECT Staff_ID AS 员工编号, Staff_Name AS 员工名, Depart_Name AS 原部门, Job_Name AS 原职务,
         newdepart_name AS 新部门, Expr1 AS 新职务, DiaoDu_Time AS 调度时间
  FROM V_StaffDD WHERE Staff_ID = StaffID;
END//

CREATE PROCEDURE P_DiaoDuByStaffname(IN StaffName VARCHAR(50))
BEGIN
  SELECT DiaoDu_ID AS 编号, Staff_ID AS 员工编号, Staff_Name AS 员工名, Depart_Name AS 原部门, Job_Name AS 原职务,
         newdepart_name AS 新部门, Expr1 AS 新职务, DiaoDu_Time AS 调度时间
  FROM V_StaffDD WHERE Staff_Name = StaffName;
END//

CREATE PROCEDURE P_DiaoDuByStaffTime(IN starttime DATETIME, IN endtime DATETIME)
BEGIN
  SELECT Staff_ID AS 员工编号, Staff_Name AS 员工名, Depart_Name AS 原部门, Job_Name AS 原职务,
         newdepart_name AS 新部门, Expr1 AS 新职务, DiaoDu_Time AS 调度时间
  FROM V_StaffDD WHERE DiaoDu_Time BETWEEN starttime AND endtime;
END//

CREATE PROCEDURE P_jc(IN starttime DATETIME, IN endtime DATETIME)
BEGIN
  SELECT JC_ID, Staff_Name, Depart_Name, Job_Name, AwardORpunish, JC_Time, JC_Money, JC_Cause
  FROM V_StaffJC WHERE JC_Time BETWEEN starttime AND endtime;
END//

CREATE PROCEDURE P_JiangChengOfStaff(IN StaffID INT)
BEGIN
  SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门, j.Job_Name AS 职务,
         c.AwardORpunish AS `奖\罚`, c.JC_Time AS `奖\罚时间`, c.JC_Cause AS `奖\罚原因`, c.JC_Money AS `奖\罚金额`
  FROM T_JiangCheng c
  JOIN T_StaffRecords s ON s.Staff_ID = c.Staff_ID
  JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
  JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID
  WHERE c.Staff_ID = StaffID;
END//

CREATE PROCEDURE P_KaoPingOfStaff(IN StaffID INT)
BEGIN
  SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, d.Depart_Name AS 部门, j.Job_Name AS 职务,
         k.KP_Time AS 考评时间, k.KP_Content AS 考评内容, k.KP_Result AS 考评结果, k.KP_Grade AS 考评成绩
  FROM T_KaoPing k
  JOIN T_StaffRecords s ON s.Staff_ID = k.Staff_ID
  JOIN T_Department d ON d.Depart_ID = s.Staff_DepartID
  JOIN T_Jobs j ON j.Job_ID = s.Staff_JobID
  WHERE k.Staff_ID = StaffID;
END//

CREATE PROCEDURE P_StaffByType(IN stafftypeID INT)
BEGIN
  SELECT Staff_ID AS 员工编号, Staff_Name AS 员工姓名, Staff_Sex AS 性别, Nation_Name AS 民族,
         Staff_Education AS 学历, Depart_Name AS 部门, Job_Name AS 职务, ZhiCheng_Name AS 职称,
         Type_Name AS 员工类别, Staff_IDNumber AS 身份证号, Staff_Mobile AS 手机, Staff_Phone AS 固话,
         Staff_Email AS 邮箱, Staff_Address AS 地址
  FROM V_StaffDetail
  WHERE Staff_ID IN (SELECT Staff_ID FROM T_StaffRecords WHERE Staff_TypeID = stafftypeID);
END//

CREATE PROCEDURE P_TrainByTime(IN TrainStrTime DATETIME, IN TrainEndTime DATETIME)
BEGIN
  SELECT s.Staff_ID AS 员工编号, s.Staff_Name AS 员工姓名, t.Training_StartTime AS 开始时间,
         t.Training_EndTime AS 结束时间, t.Training_Address AS 培训地点, t.Training_Content AS 培训内容,
         t.Training_Grade AS 培训分数
  FROM T_Trainings t
  JOIN T_StaffRecords s ON s.Staff_ID = t.Staff_ID
  WHERE t.Training_StartTime >= TrainStrTime AND t.Training_EndTime <= TrainEndTime;
END//

DELIMITER ;

-- Sample rows
INSERT INTO T_Department (Depart_ID, Depart_Name, Parent_ID) VALUES
  (1, '总经办', NULL), (2, '技术部', 1), (3, '财务部', 1), (4, '人事部', 1);
INSERT INTO T_Jobs (Job_ID, Job_Name) VALUES (1, '经理'), (2, '工程师'), (3, '会计'), (4, '专员');
INSERT INTO T_Nation (Nation_ID, Nation_Name) VALUES (1, '汉族'), (2, '回族');
INSERT INTO T_ZhiCheng (ZhiCheng_ID, ZhiCheng_Name) VALUES (1, '高级'), (2, '中级'), (3, '初级');
INSERT INTO T_Type (Type_ID, Type_Name) VALUES (1, '正式员工'), (2, '试用员工');
INSERT INTO T_Users (User_ID, User_Name, User_pwd) VALUES (1, 'admin', 'admin');

INSERT INTO T_StaffRecords (Staff_ID, Staff_Name, Staff_Sex, Staff_IDNumber, Staff_Mobile, Staff_Phone, Staff_Email,
  Staff_Address, Staff_Education, Staff_DepartID, Staff_JobID, Staff_TypeID, Photo_Path, Staff_ZhiChengID, Staff_NationID) VALUES
  (1, '张三', 1, '110101199001010011', '13800000001', '010-88880001', 'zhangsan@hr.example', '北京市海淀区', '本科', 2, 2, 1, NULL, 2, 1),
  (2, '李四', 0, '110101199202020022', '13800000002', NULL, 'lisi@hr.example', '北京市朝阳区', '大专', 3, 3, 1, NULL, 3, 2),
  (3, '王五', 1, '110101198503030033', '13800000003', '010-88880003', 'wangwu@hr.example', NULL, '硕士', 1, 1, 1, NULL, 1, 1),
  (4, '赵六', 0, '110101199804040044', '13800000004', NULL, 'zhaoliu@hr.example', '北京市东城区', '本科', 4, 4, 2, NULL, 3, 1),
  (5, '孙七', 1, '110101199605050055', '13800000005', NULL, 'sunqi@hr.example', '北京市西城区', '本科', 2, 2, 2, NULL, 3, 1);

INSERT INTO T_DiaoDu (Staff_ID, DiaoDu_Time, Old_DepartID, New_DepartID, Old_JobID, New_JobID) VALUES
  (1, '2025-03-01 09:00:00', 4, 2, 4, 2),
  (3, '2025-06-15 10:30:00', 2, 1, 2, 1);
INSERT INTO T_JiangCheng (Staff_ID, AwardORpunish, JC_Time, JC_Money, JC_Cause) VALUES
  (1, 1, '2025-05-01 00:00:00', 1000.0000, '项目按时完成'),
  (2, 0, '2025-07-10 00:00:00', 200.0000, '迟到');
INSERT INTO T_KaoPing (Staff_ID, KP_Content, KP_Grade, KP_Time, KP_Result) VALUES
  (1, '年度考评', 92.5, '2025-12-20 00:00:00', '优秀'),
  (2, '年度考评', 78, '2025-12-20 00:00:00', '合格');
INSERT INTO T_Trainings (Staff_ID, Training_StartTime, Training_EndTime, Training_Address, Training_Content, Training_Grade) VALUES
  (1, '2025-04-01 09:00:00', '2025-04-03 17:00:00', '北京', 'C#开发培训', 90),
  (4, '2025-09-10 09:00:00', '2025-09-12 17:00:00', '上海', '人事制度培训', 85);
INSERT INTO T_FuLi (FL_Cause, FL_Time, FL_Money, Staff_ID) VALUES
  ('节日福利', '2025-10-01 00:00:00', 500.0000, 1),
  ('高温补贴', '2025-07-15 00:00:00', 300.0000, 2);
