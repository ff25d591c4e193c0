-- Seed of the SQL Server stand-in (stubs/SqlServer): the WebGame3 tables and procedures that the
-- project's code and tests read, run in SQLite at start. Batches are separated by GO lines; a
-- batch that starts with CREATE PROCEDURE is kept as a procedure, and every other one runs as is.
CREATE TABLE wg_terrainGrid (
    GridID int NOT NULL PRIMARY KEY,
    PosX smallint NOT NULL,
    PosY smallint NOT NULL,
    TerrainType int NOT NULL,
    GridName nvarchar(50) NULL
);
INSERT INTO wg_terrainGrid (GridID, PosX, PosY, TerrainType, GridName) VALUES
    (1, 0, 0, 1, '王城'),
    (2, 1, 0, 2, '高山'),
    (3, 2, 0, 3, '森林'),
    (4, 0, 1, 2, NULL),
    (5, 1, 1, 3, '森林'),
    (10, 2, 1, 1, '边城'),
    (11, 0, 2, 0, NULL),
    (12, 1, 2, 2, '高山');
GO
-- The name of a grid and the grids that share its terrain type; its return status is 500.
CREATE PROCEDURE SPTest @GridID int, @GridName nvarchar(50) OUTPUT AS
SELECT @GridName = GridName FROM wg_terrainGrid WHERE GridID = @GridID;
SELECT GridID, GridName FROM wg_terrainGrid WHERE TerrainType = (SELECT TerrainType FROM wg_terrainGrid WHERE GridID = @GridID) ORDER BY GridID;
RETURN 500
GO
