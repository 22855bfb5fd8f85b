-- The northwind schema of NorthwindEntities (NorthwindModel.ssdl); safe to load again.
CREATE SCHEMA IF NOT EXISTS northwind;
CREATE TABLE IF NOT EXISTS northwind."Employees" (
  "EmployeeID" serial NOT NULL,
  "LastName" varchar NOT NULL,
  "FirstName" varchar NOT NULL,
  "Title" varchar,
  "TitleOfCourtesy" varchar,
  "BirthDate" timestamp,
  "HireDate" timestamp,
  "Address" varchar,
  "City" varchar,
  "Region" varchar,
  "PostalCode" varchar,
  "Country" varchar,
  "HomePhone" varchar,
  "Extension" varchar,
  "Photo" bytea,
  "Notes" varchar,
  "ReportsTo" integer,
  "PhotoPath" varchar,
  PRIMARY KEY ("EmployeeID")
);
CREATE TABLE IF NOT EXISTS northwind."Region" (
  "RegionID" integer NOT NULL,
  "RegionDescription" varchar NOT NULL,
  PRIMARY KEY ("RegionID")
);
CREATE TABLE IF NOT EXISTS northwind."RegionInfo" (
  "RegionID" integer NOT NULL,
  "RegionInfo" varchar,
  PRIMARY KEY ("RegionID")
);
CREATE TABLE IF NOT EXISTS northwind."Territories" (
  "TerritoryID" varchar NOT NULL,
  "TerritoryDescription" varchar NOT NULL,
  "RegionID" integer NOT NULL,
  PRIMARY KEY ("TerritoryID")
);
CREATE TABLE IF NOT EXISTS northwind."EmployeeTerritories" (
  "EmployeeID" integer NOT NULL,
  "TerritoryID" varchar NOT NULL,
  PRIMARY KEY ("EmployeeID", "TerritoryID")
);
CREATE TABLE IF NOT EXISTS northwind."Orders" (
  "OrderID" integer NOT NULL,
  "EmployeeID" integer,
  PRIMARY KEY ("OrderID")
);
CREATE TABLE IF NOT EXISTS northwind."Categories" (
  "CategoryID" integer NOT NULL,
  PRIMARY KEY ("CategoryID")
);
CREATE TABLE IF NOT EXISTS northwind."CustomerDemographics" (
  "CustomerTypeID" varchar NOT NULL,
  PRIMARY KEY ("CustomerTypeID")
);
CREATE TABLE IF NOT EXISTS northwind."Customers" (
  "CustomerID" varchar NOT NULL,
  PRIMARY KEY ("CustomerID")
);
CREATE TABLE IF NOT EXISTS northwind."Order_Details" (
  "OrderID" integer NOT NULL,
  "ProductID" integer NOT NULL,
  PRIMARY KEY ("OrderID", "ProductID")
);
CREATE TABLE IF NOT EXISTS northwind."Products" (
  "ProductID" integer NOT NULL,
  PRIMARY KEY ("ProductID")
);
CREATE TABLE IF NOT EXISTS northwind."Shippers" (
  "ShipperID" integer NOT NULL,
  PRIMARY KEY ("ShipperID")
);
CREATE TABLE IF NOT EXISTS northwind."Suppliers" (
  "SupplierID" integer NOT NULL,
  PRIMARY KEY ("SupplierID")
);
