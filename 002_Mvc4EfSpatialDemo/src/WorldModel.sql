-- The spatial schema of SpatialDemoEntities (WorldModel.ssdl); safe to load again.
CREATE SCHEMA IF NOT EXISTS spatial;
CREATE TABLE IF NOT EXISTS spatial.world (
  "ID" serial PRIMARY KEY,
  "CODE" varchar,
  "CNTRY_NAME" varchar,
  "POP_CNTRY" bigint,
  "CURR_TYPE" varchar,
  "CURR_CODE" varchar,
  "FIPS" varchar,
  geom geometry
);
