CREATE TABLE Position (ID integer PRIMARY KEY AUTOINCREMENT, Title text NOT NULL);
CREATE TABLE Status (ID integer PRIMARY KEY AUTOINCREMENT, Title text NOT NULL);
CREATE TABLE CookStatus (ID integer PRIMARY KEY AUTOINCREMENT, Title text NOT NULL);
CREATE TABLE PayStatus (ID integer PRIMARY KEY AUTOINCREMENT, Title text NOT NULL);
CREATE TABLE Dish (ID integer PRIMARY KEY AUTOINCREMENT, Title text NOT NULL, Cost float NOT NULL);
CREATE TABLE Employee (
    ID integer PRIMARY KEY AUTOINCREMENT,
    FullName text NOT NULL,
    PositionID integer NOT NULL REFERENCES Position (ID),
    StatusID integer NOT NULL REFERENCES Status (ID)
);
CREATE TABLE Shift (
    EmployeeID integer NOT NULL REFERENCES Employee (ID),
    DateShift integer NOT NULL,
    PRIMARY KEY (EmployeeID, DateShift)
);
CREATE TABLE "Order" (
    ID integer PRIMARY KEY AUTOINCREMENT,
    CookStatusID integer NOT NULL REFERENCES CookStatus (ID),
    PayStatysID integer NOT NULL REFERENCES PayStatus (ID),
    EmployeeID integer NOT NULL REFERENCES Employee (ID),
    TableNumber integer NOT NULL,
    ClientCount integer NOT NULL
);
CREATE TABLE DishOrder (
    OrderID integer NOT NULL REFERENCES "Order" (ID),
    DishID integer NOT NULL REFERENCES Dish (ID),
    Count integer NOT NULL,
    PRIMARY KEY (OrderID, DishID)
);
