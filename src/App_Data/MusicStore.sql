-- The store's schema and seed data; run.sh makes App_Data/MusicStore.db from it with sqlite3.
CREATE TABLE Genre (
    GenreId INTEGER PRIMARY KEY,
    Name TEXT NOT NULL,
    Description TEXT
);
CREATE TABLE Artist (
    ArtistId INTEGER PRIMARY KEY,
    Name TEXT NOT NULL
);
CREATE TABLE Album (
    AlbumId INTEGER PRIMARY KEY,
    GenreId INTEGER NOT NULL REFERENCES Genre (GenreId),
    ArtistId INTEGER NOT NULL REFERENCES Artist (ArtistId),
    Title TEXT NOT NULL,
    Price NUMERIC NOT NULL,
    AlbumArtUrl TEXT
);
CREATE TABLE Cart (
    RecordId INTEGER PRIMARY KEY,
    CartId TEXT NOT NULL,
    AlbumId INTEGER NOT NULL REFERENCES Album (AlbumId),
    Count INTEGER NOT NULL,
    DateCreated DATETIME NOT NULL
);
CREATE TABLE "Order" (
    OrderId INTEGER PRIMARY KEY
);
CREATE TABLE OrderDetail (
    OrderDetailId INTEGER PRIMARY KEY,
    OrderId INTEGER NOT NULL REFERENCES "Order" (OrderId),
    AlbumId INTEGER NOT NULL REFERENCES Album (AlbumId),
    Quantity INTEGER NOT NULL,
    UnitPrice NUMERIC NOT NULL
);

INSERT INTO Genre (GenreId, Name, Description) VALUES
    (1, 'Rock', 'Guitars, drums and loud voices'),
    (2, 'Jazz', 'Swing, bebop and improvisation'),
    (3, 'Classical', 'Orchestral and chamber music');
INSERT INTO Artist (ArtistId, Name) VALUES
    (1, 'The Amber Lights'),
    (2, 'Nora Blue Quartet'),
    (3, 'City Chamber Orchestra');
INSERT INTO Album (AlbumId, GenreId, ArtistId, Title, Price, AlbumArtUrl) VALUES
    (1, 1, 1, 'Night Highway', 8.99, '/Content/placeholder.gif'),
    (2, 1, 1, 'Static Summer', 9.49, '/Content/placeholder.gif'),
    (3, 2, 2, 'Blue After Midnight', 7.99, '/Content/placeholder.gif'),
    (4, 3, 3, 'Four Seasons Live', 10.99, '/Content/placeholder.gif');
INSERT INTO Cart (RecordId, CartId, AlbumId, Count, DateCreated) VALUES
    (1, 'guest-1', 1, 1, '2026-08-01 10:00:00'),
    (2, 'guest-1', 3, 2, '2026-08-01 10:05:00');
INSERT INTO "Order" (OrderId) VALUES (1);
INSERT INTO OrderDetail (OrderDetailId, OrderId, AlbumId, Quantity, UnitPrice) VALUES
    (1, 1, 1, 1, 8.99),
    (2, 1, 4, 1, 10.99);
