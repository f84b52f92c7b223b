-- Stand-in for the tables that the larger program's earlier migrations leave, with the columns these touch.
CREATE TABLE "BOM" ();
CREATE TABLE "Terminals" ();
CREATE TABLE "DocumentTypes" ("Id" int PRIMARY KEY, "Name" text);
CREATE TABLE "EggGraders" ("TrackGroupLaneMappingStr" text);
CREATE TABLE "Product" ("EggSizeId" int);
