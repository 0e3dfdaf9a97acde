-- The host's data for SQLite: rows from the Northwind sample. Each table is named as its entity
-- set and its columns as the entity's members; the views compute as Northwind's views do.
CREATE TABLE Categories (CategoryID INT PRIMARY KEY, CategoryName NVARCHAR(15) NOT NULL, Description NTEXT, Picture IMAGE);
CREATE TABLE Customers (CustomerID NCHAR(5) PRIMARY KEY, CompanyName NVARCHAR(40) NOT NULL, ContactName NVARCHAR(30), ContactTitle NVARCHAR(30),
  Address NVARCHAR(60), City NVARCHAR(15), Region NVARCHAR(15), PostalCode NVARCHAR(10), Country NVARCHAR(15), Phone NVARCHAR(24), Fax NVARCHAR(24));
CREATE TABLE CustomerDemographics (CustomerTypeID NCHAR(10) PRIMARY KEY, CustomerDesc NTEXT);
CREATE TABLE Employees (EmployeeID INT PRIMARY KEY, LastName NVARCHAR(20) NOT NULL, FirstName NVARCHAR(10) NOT NULL, Title NVARCHAR(30),
  TitleOfCourtesy NVARCHAR(25), BirthDate DATETIME, HireDate DATETIME, Address NVARCHAR(60), City NVARCHAR(15), Region NVARCHAR(15),
  PostalCode NVARCHAR(10), Country NVARCHAR(15), HomePhone NVARCHAR(24), Extension NVARCHAR(4), Photo IMAGE, Notes NTEXT,
  ReportsTo INT REFERENCES Employees, PhotoPath NVARCHAR(255));
CREATE TABLE Orders (OrderID INT PRIMARY KEY, CustomerID NCHAR(5) REFERENCES Customers, EmployeeID INT REFERENCES Employees,
  OrderDate DATETIME, RequiredDate DATETIME, ShippedDate DATETIME, ShipVia INT REFERENCES Shippers, Freight MONEY, ShipName NVARCHAR(40),
  ShipAddress NVARCHAR(60), ShipCity NVARCHAR(15), ShipRegion NVARCHAR(15), ShipPostalCode NVARCHAR(10), ShipCountry NVARCHAR(15));
CREATE TABLE Order_Details (OrderID INT NOT NULL REFERENCES Orders, ProductID INT NOT NULL REFERENCES Products, UnitPrice MONEY NOT NULL,
  Quantity SMALLINT NOT NULL, Discount REAL NOT NULL, PRIMARY KEY (OrderID, ProductID));
CREATE TABLE Products (ProductID INT PRIMARY KEY, ProductName NVARCHAR(40) NOT NULL, SupplierID INT REFERENCES Suppliers,
  CategoryID INT REFERENCES Categories, QuantityPerUnit NVARCHAR(20), UnitPrice MONEY, UnitsInStock SMALLINT, UnitsOnOrder SMALLINT,
  ReorderLevel SMALLINT, Discontinued BIT NOT NULL);
CREATE TABLE Regions (RegionID INT PRIMARY KEY, RegionDescription NCHAR(50) NOT NULL);
CREATE TABLE Shippers (ShipperID INT PRIMARY KEY, CompanyName NVARCHAR(40) NOT NULL, Phone NVARCHAR(24));
CREATE TABLE Suppliers (SupplierID INT PRIMARY KEY, CompanyName NVARCHAR(40) NOT NULL, ContactName NVARCHAR(30), ContactTitle NVARCHAR(30),
  Address NVARCHAR(60), City NVARCHAR(15), Region NVARCHAR(15), PostalCode NVARCHAR(10), Country NVARCHAR(15), Phone NVARCHAR(24),
  Fax NVARCHAR(24), HomePage NTEXT);
CREATE TABLE Territories (TerritoryID NVARCHAR(20) PRIMARY KEY, TerritoryDescription NCHAR(50) NOT NULL, RegionID INT NOT NULL REFERENCES Regions);

INSERT INTO Categories VALUES
(1,'Beverages','Soft drinks, coffees, teas, beers, and ales',NULL),
(2,'Condiments','Sweet and savory sauces, relishes, spreads, and seasonings',NULL),
(3,'Confections','Desserts, candies, and sweet breads',NULL),
(4,'Dairy Products','Cheeses',NULL),
(5,'Grains/Cereals','Breads, crackers, pasta, and cereal',NULL),
(6,'Meat/Poultry','Prepared meats',NULL),
(7,'Produce','Dried fruit and bean curd',NULL),
(8,'Seafood','Seaweed and fish',NULL);

INSERT INTO Customers VALUES
('ALFKI','Alfreds Futterkiste','Maria Anders','Sales Representative','Obere Str. 57','Berlin',NULL,'12209','Germany','030-0074321','030-0076545'),
('ANATR','Ana Trujillo Emparedados y helados','Ana Trujillo','Owner','Avda. de la Constitución 2222','México D.F.',NULL,'05021','Mexico','(5) 555-4729','(5) 555-3745'),
('ANTON','Antonio Moreno Taquería','Antonio Moreno','Owner','Mataderos  2312','México D.F.',NULL,'05023','Mexico','(5) 555-3932',NULL),
('AROUT','Around the Horn','Thomas Hardy','Sales Representative','120 Hanover Sq.','London',NULL,'WA1 1DP','UK','(171) 555-7788','(171) 555-6750'),
('BERGS','Berglunds snabbköp','Christina Berglund','Order Administrator','Berguvsvägen  8','Luleå',NULL,'S-958 22','Sweden','0921-12 34 65','0921-12 34 67'),
('BLAUS','Blauer See Delikatessen','Hanna Moos','Sales Representative','Forsterstr. 57','Mannheim',NULL,'68306','Germany','0621-08460','0621-08924'),
('BLONP','Blondesddsl père et fils','Frédérique Citeaux','Marketing Manager','24, place Kléber','Strasbourg',NULL,'67000','France','88.60.15.31','88.60.15.32'),
('BOLID','Bólido Comidas preparadas','Martín Sommer','Owner','C/ Araquil, 67','Madrid',NULL,'28023','Spain','(91) 555 22 82','(91) 555 91 99'),
('BONAP','Bon app''','Laurence Lebihan','Owner','12, rue des Bouchers','Marseille',NULL,'13008','France','91.24.45.40','91.24.45.41'),
('BOTTM','Bottom-Dollar Markets','Elizabeth Lincoln','Accounting Manager','23 Tsawassen Blvd.','Tsawassen','BC','T2F 8M4','Canada','(604) 555-4729','(604) 555-3745'),
('BSBEV','B''s Beverages','Victoria Ashworth','Sales Representative','Fauntleroy Circus','London',NULL,'EC2 5NT','UK','(171) 555-1212',NULL),
('CACTU','Cactus Comidas para llevar','Patricio Simpson','Sales Agent','Cerrito 333','Buenos Aires',NULL,'1010','Argentina','(1) 135-5555','(1) 135-4892'),
('CENTC','Centro comercial Moctezuma','Francisco Chang','Marketing Manager','Sierras de Granada 9993','México D.F.',NULL,'05022','Mexico','(5) 555-3392','(5) 555-7293'),
('CHOPS','Chop-suey Chinese','Yang Wang','Owner','Hauptstr. 29','Bern',NULL,'3012','Switzerland','0452-076545',NULL),
('COMMI','Comércio Mineiro','Pedro Afonso','Sales Associate','Av. dos Lusíadas, 23','Sao Paulo','SP','05432-043','Brazil','(11) 555-7647',NULL),
('CONSH','Consolidated Holdings','Elizabeth Brown','Sales Representative','Berkeley Gardens 12  Brewery','London',NULL,'WX1 6LT','UK','(171) 555-2282','(171) 555-9199'),
('DRACD','Drachenblut Delikatessen','Sven Ottlieb','Order Administrator','Walserweg 21','Aachen',NULL,'52066','Germany','0241-039123','0241-059428'),
('DUMON','Du monde entier','Janine Labrune','Owner','67, rue des Cinquante Otages','Nantes',NULL,'44000','France','40.67.88.88','40.67.89.89'),
('EASTC','Eastern Connection','Ann Devon','Sales Agent','35 King George','London',NULL,'WX3 6FW','UK','(171) 555-0297','(171) 555-3373'),
('ERNSH','Ernst Handel','Roland Mendel','Sales Manager','Kirchgasse 6','Graz',NULL,'8010','Austria','7675-3425','7675-3426'),
('FAMIA','Familia Arquibaldo','Aria Cruz','Marketing Assistant','Rua Orós, 92','Sao Paulo','SP','05442-030','Brazil','(11) 555-9857',NULL),
('FISSA','FISSA Fabrica Inter. Salchichas S.A.','Diego Roel','Accounting Manager','C/ Moralzarzal, 86','Madrid',NULL,'28034','Spain','(91) 555 94 44','(91) 555 55 93'),
('FOLIG','Folies gourmandes','Martine Rancé','Assistant Sales Agent','184, chaussée de Tournai','Lille',NULL,'59000','France','20.16.10.16','20.16.10.17'),
('FOLKO','Folk och fä HB','Maria Larsson','Owner','Åkergatan 24','Bräcke',NULL,'S-844 67','Sweden','0695-34 67 21',NULL),
('FRANK','Frankenversand','Peter Franken','Marketing Manager','Berliner Platz 43','München',NULL,'80805','Germany','089-0877310','089-0877451'),
('FRANR','France restauration','Carine Schmitt','Marketing Manager','54, rue Royale','Nantes',NULL,'44000','France','40.32.21.21','40.32.21.20'),
('FRANS','Franchi S.p.A.','Paolo Accorti','Sales Representative','Via Monte Bianco 34','Torino',NULL,'10100','Italy','011-4988260','011-4988261'),
('FURIB','Furia Bacalhau e Frutos do Mar','Lino Rodriguez','Sales Manager','Jardim das rosas n. 32','Lisboa',NULL,'1675','Portugal','(1) 354-2534','(1) 354-2535'),
('GALED','Galería del gastrónomo','Eduardo Saavedra','Marketing Manager','Rambla de Cataluña, 23','Barcelona',NULL,'08022','Spain','(93) 203 4560','(93) 203 4561'),
('GODOS','Godos Cocina Típica','José Pedro Freyre','Sales Manager','C/ Romero, 33','Sevilla',NULL,'41101','Spain','(95) 555 82 82',NULL),
('HANAR','Hanari Carnes','Mario Pontes','Accounting Manager','Rua do Paço, 67','Rio de Janeiro','RJ','05454-876','Brazil','(21) 555-0091','(21) 555-8765'),
('MAGAA','Magazzini Alimentari Riuniti','Giovanni Rovelli','Marketing Manager','Via Ludovico il Moro 22','Bergamo',NULL,'24100','Italy','035-640230','035-640231'),
('RATTC','Rattlesnake Canyon Grocery','Paula Wilson','Assistant Sales Representative','2817 Milton Dr.','Albuquerque','NM','87110','USA','(505) 555-5939','(505) 555-3620'),
('SUPRD','Suprêmes délices','Pascale Cartrain','Accounting Manager','Boulevard Tirou, 255','Charleroi',NULL,'B-6000','Belgium','(071) 23 67 22 20','(071) 23 67 22 21'),
('TOMSP','Toms Spezialitäten','Karin Josephs','Marketing Manager','Luisenstr. 48','Münster',NULL,'44087','Germany','0251-031259','0251-035695'),
('VICTE','Victuailles en stock','Mary Saveley','Sales Agent','2, rue du Commerce','Lyon',NULL,'69004','France','78.32.54.86','78.32.54.87'),
('VINET','Vins et alcools Chevalier','Paul Henriot','Accounting Manager','59 rue de l''Abbaye','Reims',NULL,'51100','France','26.47.15.10','26.47.15.11');

-- Northwind ships this table empty: one row, so that the set has data.
INSERT INTO CustomerDemographics VALUES ('RETAIL','Retail customers');

INSERT INTO Employees VALUES
(1,'Davolio','Nancy','Sales Representative','Ms.','1948-12-08','1992-05-01','507 - 20th Ave. E. Apt. 2A','Seattle','WA','98122','USA','(206) 555-9857','5467',NULL,NULL,2,NULL),
(2,'Fuller','Andrew','Vice President, Sales','Dr.','1952-02-19','1992-08-14','908 W. Capital Way','Tacoma','WA','98401','USA','(206) 555-9482','3457',NULL,NULL,NULL,NULL),
(3,'Leverling','Janet','Sales Representative','Ms.','1963-08-30','1992-04-01','722 Moss Bay Blvd.','Kirkland','WA','98033','USA','(206) 555-3412','3355',NULL,NULL,2,NULL),
(4,'Peacock','Margaret','Sales Representative','Mrs.','1937-09-19','1993-05-03','4110 Old Redmond Rd.','Redmond','WA','98052','USA','(206) 555-8122','5176',NULL,NULL,2,NULL),
(5,'Buchanan','Steven','Sales Manager','Mr.','1955-03-04','1993-10-17','14 Garrett Hill','London',NULL,'SW1 8JR','UK','(71) 555-4848','3453',NULL,NULL,2,NULL),
(6,'Suyama','Michael','Sales Representative','Mr.','1963-07-02','1993-10-17','Coventry House Miner Rd.','London',NULL,'EC2 7JR','UK','(71) 555-7773','428',NULL,NULL,5,NULL),
(7,'King','Robert','Sales Representative','Mr.','1960-05-29','1994-01-02','Edgeham Hollow Winchester Way','London',NULL,'RG1 9SP','UK','(71) 555-5598','465',NULL,NULL,5,NULL),
(8,'Callahan','Laura','Inside Sales Coordinator','Ms.','1958-01-09','1994-03-05','4726 - 11th Ave. N.E.','Seattle','WA','98105','USA','(206) 555-1189','2344',NULL,NULL,2,NULL),
(9,'Dodsworth','Anne','Sales Representative','Ms.','1966-01-27','1994-11-15','7 Houndstooth Rd.','London',NULL,'WG2 7LT','UK','(71) 555-4444','452',NULL,NULL,5,NULL);

INSERT INTO Shippers VALUES (1,'Speedy Express','(503) 555-9831'), (2,'United Package','(503) 555-3199'), (3,'Federal Shipping','(503) 555-9931');

INSERT INTO Orders VALUES
(10248,'VINET',5,'1996-07-04','1996-08-01','1996-07-16',3,32.38,'Vins et alcools Chevalier','59 rue de l''Abbaye','Reims',NULL,'51100','France'),
(10249,'TOMSP',6,'1996-07-05','1996-08-16','1996-07-10',1,11.61,'Toms Spezialitäten','Luisenstr. 48','Münster',NULL,'44087','Germany'),
(10250,'HANAR',4,'1996-07-08','1996-08-05','1996-07-12',2,65.83,'Hanari Carnes','Rua do Paço, 67','Rio de Janeiro','RJ','05454-876','Brazil'),
(10251,'VICTE',3,'1996-07-08','1996-08-05','1996-07-15',1,41.34,'Victuailles en stock','2, rue du Commerce','Lyon',NULL,'69004','France'),
(10252,'SUPRD',4,'1996-07-09','1996-08-06','1996-07-11',2,51.30,'Suprêmes délices','Boulevard Tirou, 255','Charleroi',NULL,'B-6000','Belgium'),
(10400,'EASTC',1,'1997-01-01','1997-01-29','1997-01-16',3,83.93,'Eastern Connection','35 King George','London',NULL,'WX3 6FW','UK'),
(10401,'RATTC',1,'1997-01-01','1997-01-29','1997-01-10',1,12.51,'Rattlesnake Canyon Grocery','2817 Milton Dr.','Albuquerque','NM','87110','USA'),
(10402,'ERNSH',8,'1997-01-02','1997-02-13','1997-01-10',2,67.88,'Ernst Handel','Kirchgasse 6','Graz',NULL,'8010','Austria'),
(10403,'ERNSH',4,'1997-01-03','1997-01-31','1997-01-09',3,73.79,'Ernst Handel','Kirchgasse 6','Graz',NULL,'8010','Austria'),
(10404,'MAGAA',2,'1997-01-03','1997-01-31','1997-01-08',1,155.97,'Magazzini Alimentari Riuniti','Via Ludovico il Moro 22','Bergamo',NULL,'24100','Italy');

INSERT INTO Order_Details VALUES
(10248,11,14.00,12,0),(10248,42,9.80,10,0),(10248,72,34.80,5,0),
(10249,14,18.60,9,0),(10249,51,42.40,40,0),
(10250,41,7.70,10,0),(10250,51,42.40,35,0.15),(10250,65,16.80,15,0.15),
(10251,22,16.80,6,0.05),(10251,57,15.60,15,0.05),(10251,65,16.80,20,0),
(10252,20,64.80,40,0.05),(10252,33,2.00,25,0.05),(10252,60,27.20,40,0),
(10400,29,99.00,21,0),(10400,35,14.40,35,0),(10400,49,16.00,30,0),
(10401,30,20.70,18,0),(10401,56,30.40,70,0),(10401,65,16.80,20,0),(10401,71,17.20,60,0),
(10402,23,7.20,60,0),(10402,63,35.10,65,0),
(10403,16,13.90,21,0.15),(10403,48,10.20,70,0.15),
(10404,26,24.90,30,0.05),(10404,42,11.20,40,0.05),(10404,49,16.00,30,0.05);

INSERT INTO Products VALUES
(1,'Chai',1,1,'10 boxes x 20 bags',18.00,39,0,10,0),
(2,'Chang',1,1,'24 - 12 oz bottles',19.00,17,40,25,0),
(3,'Aniseed Syrup',1,2,'12 - 550 ml bottles',10.00,13,70,25,0),
(4,'Chef Anton''s Cajun Seasoning',2,2,'48 - 6 oz jars',22.00,53,0,0,0),
(5,'Chef Anton''s Gumbo Mix',2,2,'36 boxes',21.35,0,0,0,1),
(6,'Grandma''s Boysenberry Spread',3,2,'12 - 8 oz jars',25.00,120,0,25,0),
(7,'Uncle Bob''s Organic Dried Pears',3,7,'12 - 1 lb pkgs.',30.00,15,0,10,0),
(8,'Northwoods Cranberry Sauce',3,2,'12 - 12 oz jars',40.00,6,0,0,0),
(9,'Mishi Kobe Niku',4,6,'18 - 500 g pkgs.',97.00,29,0,0,1),
(10,'Ikura',4,8,'12 - 200 ml jars',31.00,31,0,0,0),
(11,'Queso Cabrales',5,4,'1 kg pkg.',21.00,22,30,30,0),
(12,'Queso Manchego La Pastora',5,4,'10 - 500 g pkgs.',38.00,86,0,0,0),
(13,'Konbu',6,8,'2 kg box',6.00,24,0,5,0),
(14,'Tofu',6,7,'40 - 100 g pkgs.',23.25,35,0,0,0),
(15,'Genen Shouyu',6,2,'24 - 250 ml bottles',15.50,39,0,5,0),
(16,'Pavlova',7,3,'32 - 500 g boxes',17.45,29,0,10,0),
(17,'Alice Mutton',7,6,'20 - 1 kg tins',39.00,0,0,0,1),
(18,'Carnarvon Tigers',7,8,'16 kg pkg.',62.50,42,0,0,0),
(19,'Teatime Chocolate Biscuits',8,3,'10 boxes x 12 pieces',9.20,25,0,5,0),
(20,'Sir Rodney''s Marmalade',8,3,'30 gift boxes',81.00,40,0,0,0),
(21,'Sir Rodney''s Scones',8,3,'24 pkgs. x 4 pieces',10.00,3,40,5,0),
(22,'Gustaf''s Knäckebröd',9,5,'24 - 500 g pkgs.',21.00,104,0,25,0),
(23,'Tunnbröd',9,5,'12 - 250 g pkgs.',9.00,61,0,25,0),
(24,'Guaraná Fantástica',10,1,'12 - 355 ml cans',4.50,20,0,0,1),
(26,'Gumbär Gummibärchen',11,3,'100 - 250 g bags',31.23,15,0,0,0),
(29,'Thüringer Rostbratwurst',12,6,'50 bags x 30 sausgs.',123.79,0,0,0,1),
(30,'Nord-Ost Matjeshering',13,8,'10 - 200 g glasses',25.89,10,0,15,0),
(33,'Geitost',15,4,'500 g',2.50,112,0,20,0),
(35,'Steeleye Stout',16,1,'24 - 12 oz bottles',18.00,20,0,15,0),
(41,'Jack''s New England Clam Chowder',19,8,'12 - 12 oz cans',9.65,85,0,10,0),
(42,'Singaporean Hokkien Fried Mee',20,5,'32 - 1 kg pkgs.',14.00,26,0,0,1),
(48,'Chocolade',22,3,'10 pkgs.',12.75,15,70,25,0),
(49,'Maxilaku',23,3,'24 - 50 g pkgs.',20.00,10,60,15,0),
(51,'Manjimup Dried Apples',24,7,'50 - 300 g pkgs.',53.00,20,0,10,0),
(56,'Gnocchi di nonna Alice',26,5,'24 - 250 g pkgs.',38.00,21,10,30,0),
(57,'Ravioli Angelo',26,5,'24 - 250 g pkgs.',19.50,36,0,20,0),
(60,'Camembert Pierrot',28,4,'15 - 300 g rounds',34.00,19,0,0,0),
(63,'Vegie-spread',7,2,'15 - 625 g jars',43.90,24,0,5,0),
(65,'Louisiana Fiery Hot Pepper Sauce',2,2,'32 - 8 oz bottles',21.05,76,0,0,0),
(71,'Flotemysost',15,4,'10 - 500 g pkgs.',21.50,26,0,0,0),
(72,'Mozzarella di Giovanni',14,4,'24 - 200 g pkgs.',34.80,14,0,0,0);

INSERT INTO Regions VALUES (1,'Eastern'), (2,'Western'), (3,'Northern'), (4,'Southern');

INSERT INTO Suppliers VALUES
(1,'Exotic Liquids','Charlotte Cooper','Purchasing Manager','49 Gilbert St.','London',NULL,'EC1 4SD','UK','(171) 555-2222',NULL,NULL),
(2,'New Orleans Cajun Delights','Shelley Burke','Order Administrator','P.O. Box 78934','New Orleans','LA','70117','USA','(100) 555-4822',NULL,'#CAJUN.HTM#'),
(3,'Grandma Kelly''s Homestead','Regina Murphy','Sales Representative','707 Oxford Rd.','Ann Arbor','MI','48104','USA','(313) 555-5735','(313) 555-3349',NULL),
(4,'Tokyo Traders','Yoshi Nagase','Marketing Manager','9-8 Sekimai Musashino-shi','Tokyo',NULL,'100','Japan','(03) 3555-5011',NULL,NULL),
(5,'Cooperativa de Quesos ''Las Cabras''','Antonio del Valle Saavedra','Export Administrator','Calle del Rosal 4','Oviedo','Asturias','33007','Spain','(98) 598 76 54',NULL,NULL),
(6,'Mayumi''s','Mayumi Ohno','Marketing Representative','92 Setsuko Chuo-ku','Osaka',NULL,'545','Japan','(06) 431-7877',NULL,NULL),
(7,'Pavlova, Ltd.','Ian Devling','Marketing Manager','74 Rose St. Moonie Ponds','Melbourne','Victoria','3058','Australia','(03) 444-2343','(03) 444-6588',NULL),
(8,'Specialty Biscuits, Ltd.','Peter Wilson','Sales Representative','29 King''s Way','Manchester',NULL,'M14 GSD','UK','(161) 555-4448',NULL,NULL),
(9,'PB Knäckebröd AB','Lars Peterson','Sales Agent','Kaloadagatan 13','Göteborg',NULL,'S-345 67','Sweden','031-987 65 43','031-987 65 91',NULL),
(10,'Refrescos Americanas LTDA','Carlos Diaz','Marketing Manager','Av. das Americanas 12.890','Sao Paulo',NULL,'5442','Brazil','(11) 555 4640',NULL,NULL),
(11,'Heli Süßwaren GmbH & Co. KG','Petra Winkler','Sales Manager','Tiergartenstraße 5','Berlin',NULL,'10785','Germany','(010) 9984510',NULL,NULL),
(12,'Plutzer Lebensmittelgroßmärkte AG','Martin Bein','International Marketing Mgr.','Bogenallee 51','Frankfurt',NULL,'60439','Germany','(069) 992755',NULL,NULL),
(13,'Nord-Ost-Fisch Handelsgesellschaft mbH','Sven Petersen','Coordinator Foreign Markets','Frahmredder 112a','Cuxhaven',NULL,'27478','Germany','(04721) 8713','(04721) 8714',NULL),
(14,'Formaggi Fortini s.r.l.','Elio Rossi','Sales Representative','Viale Dante, 75','Ravenna',NULL,'48100','Italy','(0544) 60323','(0544) 60603',NULL),
(15,'Norske Meierier','Beate Vileid','Marketing Manager','Hatlevegen 5','Sandvika',NULL,'1320','Norway','(0)2-953010',NULL,NULL),
(16,'Bigfoot Breweries','Cheryl Saylor','Regional Account Rep.','3400 - 8th Avenue Suite 210','Bend','OR','97101','USA','(503) 555-9931',NULL,NULL),
(19,'New England Seafood Cannery','Robb Merchant','Wholesale Account Agent','Order Processing Dept. 2100 Paul Revere Blvd.','Boston','MA','02134','USA','(617) 555-3267','(617) 555-3389',NULL),
(20,'Leka Trading','Chandra Leka','Owner','471 Serangoon Loop, Suite #402','Singapore',NULL,'0512','Singapore','555-8787',NULL,NULL),
(22,'Zaanse Snoepfabriek','Dirk Luchte','Accounting Manager','Verkoop Rijnweg 22','Zaandam',NULL,'9999 ZZ','Netherlands','(12345) 1212','(12345) 1210',NULL),
(23,'Karkki Oy','Anne Heikkonen','Product Manager','Valtakatu 12','Lappeenranta',NULL,'53120','Finland','(953) 10956',NULL,NULL),
(24,'G''day, Mate','Wendy Mackenzie','Sales Representative','170 Prince Edward Parade Hunter''s Hill','Sydney','NSW','2042','Australia','(02) 555-5914','(02) 555-4873',NULL),
(26,'Pasta Buttini s.r.l.','Giovanni Giudici','Order Administrator','Via dei Gelsomini, 153','Salerno',NULL,'84100','Italy','(089) 6547665','(089) 6547667',NULL),
(28,'Gai pâturage','Eliane Noz','Sales Representative','Bat. B 3, rue des Alpes','Annecy',NULL,'74000','France','38.76.98.06','38.76.98.58',NULL);

INSERT INTO Territories VALUES
('01581','Westboro',1), ('01730','Bedford',1), ('02116','Boston',1), ('02139','Cambridge',1), ('06897','Wilton',1),
('10019','New York',1), ('19713','Neward',1), ('03049','Hollis',3), ('44122','Beachwood',3), ('48084','Troy',3),
('55439','Minneapolis',3), ('60601','Chicago',2), ('85014','Phoenix',2), ('94105','San Francisco',2), ('98052','Redmond',2),
('98104','Seattle',2), ('29202','Columbia',4), ('30346','Atlanta',4), ('75234','Dallas',4), ('78759','Austin',4);

-- Northwind's views, over the tables above.
CREATE VIEW Order_Details_Extended AS
SELECT d.OrderID, d.ProductID, p.ProductName, d.UnitPrice, d.Quantity, d.Discount,
  ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2) AS ExtendedPrice
FROM Products p INNER JOIN Order_Details d ON p.ProductID = d.ProductID;

CREATE VIEW Order_Subtotals AS
SELECT OrderID, SUM(ROUND(UnitPrice * Quantity * (1 - Discount), 2)) AS Subtotal FROM Order_Details GROUP BY OrderID;

CREATE VIEW Customer_and_Suppliers_by_Cities AS
SELECT City, CompanyName, ContactName, 'Customers' AS Relationship FROM Customers
UNION SELECT City, CompanyName, ContactName, 'Suppliers' FROM Suppliers;

CREATE VIEW Product_Sales_for_1997 AS
SELECT c.CategoryName, p.ProductName, SUM(ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2)) AS ProductSales
FROM Categories c INNER JOIN Products p ON c.CategoryID = p.CategoryID
  INNER JOIN Order_Details d ON p.ProductID = d.ProductID INNER JOIN Orders o ON o.OrderID = d.OrderID
WHERE o.ShippedDate BETWEEN '1997-01-01' AND '1997-12-31'
GROUP BY c.CategoryName, p.ProductName;

CREATE VIEW Products_Above_Average_Prices AS
SELECT ProductName, UnitPrice FROM Products WHERE UnitPrice > (SELECT AVG(UnitPrice) FROM Products);

CREATE VIEW Products_by_Categories AS
SELECT c.CategoryName, p.ProductName, p.QuantityPerUnit, p.UnitsInStock, p.Discontinued
FROM Categories c INNER JOIN Products p ON c.CategoryID = p.CategoryID WHERE p.Discontinued <> 1;

CREATE VIEW Sales_by_Categories AS
SELECT c.CategoryID, c.CategoryName, p.ProductName, SUM(e.ExtendedPrice) AS ProductSales
FROM Categories c INNER JOIN Products p ON c.CategoryID = p.CategoryID
  INNER JOIN Order_Details_Extended e ON p.ProductID = e.ProductID INNER JOIN Orders o ON o.OrderID = e.OrderID
WHERE o.OrderDate BETWEEN '1997-01-01' AND '1997-12-31'
GROUP BY c.CategoryID, c.CategoryName, p.ProductName;

CREATE VIEW Sales_Totals_by_Amounts AS
SELECT s.Subtotal AS SaleAmount, o.OrderID, c.CompanyName, o.ShippedDate
FROM Customers c INNER JOIN Orders o ON c.CustomerID = o.CustomerID INNER JOIN Order_Subtotals s ON o.OrderID = s.OrderID
WHERE s.Subtotal > 2500 AND o.ShippedDate BETWEEN '1997-01-01' AND '1997-12-31';

CREATE VIEW Summary_of_Sales_by_Quarters AS
SELECT o.ShippedDate, o.OrderID, s.Subtotal FROM Orders o INNER JOIN Order_Subtotals s ON o.OrderID = s.OrderID
WHERE o.ShippedDate IS NOT NULL;

CREATE VIEW Summary_of_Sales_by_Years AS
SELECT o.ShippedDate, o.OrderID, s.Subtotal FROM Orders o INNER JOIN Order_Subtotals s ON o.OrderID = s.OrderID
WHERE o.ShippedDate IS NOT NULL;
