-- Schema of the Zoo_MS cost view. Safe to load again: nothing here drops or overwrites rows.
CREATE TABLE IF NOT EXISTS animal (
    ano     text PRIMARY KEY,
    species text NOT NULL,
    zone    text NOT NULL
);

CREATE TABLE IF NOT EXISTS food (
    fno   text PRIMARY KEY,
    price numeric(10, 2) NOT NULL
);

-- What each animal ate, when and how much.
CREATE TABLE IF NOT EXISTS eat (
    ano     text NOT NULL REFERENCES animal,
    fno     text NOT NULL REFERENCES food,
    eatdate date NOT NULL,
    amount  numeric(10, 2) NOT NULL
);

CREATE OR REPLACE VIEW view_showCostBy_Any_Ano_MonthYear_totalEat_Cost_Species_Zone AS
SELECT eat.ano, to_char(eat.eatdate, 'YYYY-MM') AS monthyear, eat.fno AS food, animal.species, animal.zone,
       sum(eat.amount * food.price) AS totalCost
FROM eat
JOIN animal ON animal.ano = eat.ano
JOIN food ON food.fno = eat.fno
GROUP BY eat.ano, to_char(eat.eatdate, 'YYYY-MM'), eat.fno, animal.species, animal.zone;
