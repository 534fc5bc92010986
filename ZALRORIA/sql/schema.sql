-- Schema of the equipment database for ZALRORIA, on MariaDB in place of the Access
-- database it was written for: the tables and the daab_ procedures that the record classes call.
-- Each procedure takes exactly the parameters that every caller sends. Run with
-- lower_case_table_names=1, since the code writes both tblToestellen and tbltoestellen.

CREATE TABLE tblToestellen (
  Recordid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Toestelnummer VARCHAR(255) NOT NULL,
  Klantnummer VARCHAR(255),
  Toestelnaam VARCHAR(255),
  Fabrikant VARCHAR(255),
  TypeModel VARCHAR(255),
  Serienummer VARCHAR(255),
  BeschKlasse VARCHAR(255),
  Spanning VARCHAR(255),
  Stroom VARCHAR(255),
  Vermogen VARCHAR(255),
  Bouwjaar VARCHAR(255),
  Keuringsdatum DATETIME,
  VolgendeKeuringsdatum DATETIME,
  Gebruiker VARCHAR(255),
  Gsm VARCHAR(255),
  Autonummer VARCHAR(255),
  Opmerkingen VARCHAR(255),
  KfMnd BOOLEAN NOT NULL DEFAULT 0,
  Kfkwrt BOOLEAN NOT NULL DEFAULT 0,
  Kfjr BOOLEAN NOT NULL DEFAULT 0,
  KlantRefId VARCHAR(255),
  LokatieID INT,
  Uitleendatum DATETIME,
  Gereserveerd BOOLEAN NOT NULL DEFAULT 0,
  Uitgeleend BOOLEAN NOT NULL DEFAULT 0,
  Locatie VARCHAR(255),
  Aanschafprijs DECIMAL(19,4),
  Afschrijvingsjaar VARCHAR(255),
  ToestelGroupID INT,
  FabrikantID INT,
  MateriaalSoortID INT,
  ToestelTypeId INT,
  AantalTreden VARCHAR(255),
  AantalTrapDelen VARCHAR(255),
  TypeKeuringID INT,
  MateriaalSoort VARCHAR(255),
  KeuringsTermijn VARCHAR(255),
  Steigeronderdeel VARCHAR(255),
  Steigeronderdeelid INT,
  Steigersessieid INT,
  Steigerkeuring BOOLEAN NOT NULL DEFAULT 0,
  Produktiedatum VARCHAR(255),
  Foto_lokatie VARCHAR(255),
  Inleverdatum DATETIME,
  Uitleen_autoid INT,
  Huurtariefperdag DECIMAL(19,4)
);

CREATE TABLE tblUitleen_Arbeidsmiddelen (
  Uitleen_autoid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Uitleen_toestelnummer VARCHAR(255),
  Uitleen_klantnummer VARCHAR(255),
  Uitleen_toestelnaam VARCHAR(255),
  Uitleen_typemodel VARCHAR(255),
  Uitleen_uitleendatum DATETIME,
  Uitleen_inneemdatum DATETIME,
  Uitleen_lokatie VARCHAR(255),
  Uitleen_aantaldageningebruik DOUBLE,
  Uitleen_opmerkingen VARCHAR(255),
  Uitleen_inleverdatum DATETIME,
  Uitleen_lokatieid INT
);

CREATE TABLE tblRfidTags (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  bank0 VARCHAR(255),
  bank1 VARCHAR(255),
  bank2 VARCHAR(255),
  bank3 VARCHAR(255),
  bank4 VARCHAR(255),
  bank5 VARCHAR(255),
  bank6 VARCHAR(255),
  bank7 VARCHAR(255),
  bank8 VARCHAR(255),
  bank9 VARCHAR(255),
  bank10 VARCHAR(255),
  bank11 VARCHAR(255),
  bank12 VARCHAR(255),
  bank13 VARCHAR(255)
);

DELIMITER //

CREATE PROCEDURE daab_ExiststblToestellen(IN Toestelnummer VARCHAR(255), IN Klantnummer VARCHAR(255))
BEGIN
  SELECT COUNT(*) FROM tblToestellen
  WHERE tblToestellen.Toestelnummer = Toestelnummer AND tblToestellen.Klantnummer = Klantnummer;
END //

CREATE PROCEDURE daab_GetAlltblToestellen()
BEGIN
  SELECT * FROM tblToestellen;
END //

CREATE PROCEDURE daab_GettblToestellen(IN Toestelnummer VARCHAR(255), IN Klantnummer VARCHAR(255))
BEGIN
  -- Load reads a NULL Klantnummer as empty and sends it back so, hence the match as NULL.
  SELECT * FROM tblToestellen
  WHERE tblToestellen.Toestelnummer = Toestelnummer AND tblToestellen.Klantnummer <=> NULLIF(Klantnummer, '');
END //

CREATE PROCEDURE daab_AddtblToestellen(IN Recordid INT, IN Toestelnummer VARCHAR(255), IN Klantnummer VARCHAR(255), IN Toestelnaam VARCHAR(255), IN Fabrikant VARCHAR(255), IN TypeModel VARCHAR(255), IN Serienummer VARCHAR(255), IN BeschKlasse VARCHAR(255), IN Spanning VARCHAR(255), IN Stroom VARCHAR(255), IN Vermogen VARCHAR(255), IN Bouwjaar VARCHAR(255), IN Keuringsdatum DATETIME, IN VolgendeKeuringsdatum DATETIME, IN Gebruiker VARCHAR(255), IN Gsm VARCHAR(255), IN Autonummer VARCHAR(255), IN Opmerkingen VARCHAR(255), IN KfMnd BOOLEAN, IN Kfkwrt BOOLEAN, IN Kfjr BOOLEAN, IN KlantRefId VARCHAR(255), IN LokatieID INT, IN Uitleendatum DATETIME, IN Gereserveerd BOOLEAN, IN Uitgeleend BOOLEAN, IN Locatie VARCHAR(255), IN Aanschafprijs DECIMAL(19,4), IN Afschrijvingsjaar VARCHAR(255), IN ToestelGroupID INT, IN FabrikantID INT, IN MateriaalSoortID INT, IN ToestelTypeId INT, IN AantalTreden VARCHAR(255), IN AantalTrapDelen VARCHAR(255), IN TypeKeuringID INT, IN MateriaalSoort VARCHAR(255), IN KeuringsTermijn VARCHAR(255), IN Steigeronderdeel VARCHAR(255), IN Steigeronderdeelid INT, IN Steigersessieid INT, IN Steigerkeuring BOOLEAN, IN Produktiedatum VARCHAR(255), IN Foto_lokatie VARCHAR(255), IN Inleverdatum DATETIME, IN Uitleen_autoid INT, IN Huurtariefperdag DECIMAL(19,4))
BEGIN
  -- Recordid is sent by both callers; the table numbers its rows itself.
  INSERT INTO tblToestellen (Toestelnummer, Klantnummer, Toestelnaam, Fabrikant, TypeModel, Serienummer, BeschKlasse, Spanning, Stroom, Vermogen, Bouwjaar, Keuringsdatum, VolgendeKeuringsdatum, Gebruiker, Gsm, Autonummer, Opmerkingen, KfMnd, Kfkwrt, Kfjr, KlantRefId, LokatieID, Uitleendatum, Gereserveerd, Uitgeleend, Locatie, Aanschafprijs, Afschrijvingsjaar, ToestelGroupID, FabrikantID, MateriaalSoortID, ToestelTypeId, AantalTreden, AantalTrapDelen, TypeKeuringID, MateriaalSoort, KeuringsTermijn, Steigeronderdeel, Steigeronderdeelid, Steigersessieid, Steigerkeuring, Produktiedatum, Foto_lokatie, Inleverdatum, Uitleen_autoid, Huurtariefperdag)
  VALUES (Toestelnummer, Klantnummer, Toestelnaam, Fabrikant, TypeModel, Serienummer, BeschKlasse, Spanning, Stroom, Vermogen, Bouwjaar, Keuringsdatum, VolgendeKeuringsdatum, Gebruiker, Gsm, Autonummer, Opmerkingen, KfMnd, Kfkwrt, Kfjr, KlantRefId, LokatieID, Uitleendatum, Gereserveerd, Uitgeleend, Locatie, Aanschafprijs, Afschrijvingsjaar, ToestelGroupID, FabrikantID, MateriaalSoortID, ToestelTypeId, AantalTreden, AantalTrapDelen, TypeKeuringID, MateriaalSoort, KeuringsTermijn, Steigeronderdeel, Steigeronderdeelid, Steigersessieid, Steigerkeuring, Produktiedatum, Foto_lokatie, Inleverdatum, Uitleen_autoid, Huurtariefperdag);
END //

CREATE PROCEDURE daab_UpdatetblToestellen(IN Toestelnummer VARCHAR(255), IN Klantnummer VARCHAR(255), IN Toestelnaam VARCHAR(255), IN Fabrikant VARCHAR(255), IN TypeModel VARCHAR(255), IN Serienummer VARCHAR(255), IN BeschKlasse VARCHAR(255), IN Spanning VARCHAR(255), IN Stroom VARCHAR(255), IN Vermogen VARCHAR(255), IN Bouwjaar VARCHAR(255), IN Keuringsdatum DATETIME, IN VolgendeKeuringsdatum DATETIME, IN Gebruiker VARCHAR(255), IN Gsm VARCHAR(255), IN Autonummer VARCHAR(255), IN Opmerkingen VARCHAR(255), IN KfMnd BOOLEAN, IN Kfkwrt BOOLEAN, IN Kfjr BOOLEAN, IN KlantRefId VARCHAR(255), IN LokatieID INT, IN Uitleendatum DATETIME, IN Gereserveerd BOOLEAN, IN Uitgeleend BOOLEAN, IN Locatie VARCHAR(255), IN Aanschafprijs DECIMAL(19,4), IN Afschrijvingsjaar VARCHAR(255), IN ToestelGroupID INT, IN FabrikantID INT, IN MateriaalSoortID INT, IN ToestelTypeId INT, IN AantalTreden VARCHAR(255), IN AantalTrapDelen VARCHAR(255), IN TypeKeuringID INT, IN MateriaalSoort VARCHAR(255), IN KeuringsTermijn VARCHAR(255), IN Steigeronderdeel VARCHAR(255), IN Steigeronderdeelid INT, IN Steigersessieid INT, IN Steigerkeuring BOOLEAN, IN Produktiedatum VARCHAR(255), IN Foto_lokatie VARCHAR(255), IN Inleverdatum DATETIME, IN Uitleen_autoid INT, IN Huurtariefperdag DECIMAL(19,4))
BEGIN
  -- The single-row Update sends an empty Klantnummer as NULL, so it is matched null-safe.
  UPDATE tblToestellen SET
    tblToestellen.Toestelnaam = Toestelnaam,
    tblToestellen.Fabrikant = Fabrikant,
    tblToestellen.TypeModel = TypeModel,
    tblToestellen.Serienummer = Serienummer,
    tblToestellen.BeschKlasse = BeschKlasse,
    tblToestellen.Spanning = Spanning,
    tblToestellen.Stroom = Stroom,
    tblToestellen.Vermogen = Vermogen,
    tblToestellen.Bouwjaar = Bouwjaar,
    tblToestellen.Keuringsdatum = Keuringsdatum,
    tblToestellen.VolgendeKeuringsdatum = VolgendeKeuringsdatum,
    tblToestellen.Gebruiker = Gebruiker,
    tblToestellen.Gsm = Gsm,
    tblToestellen.Autonummer = Autonummer,
    tblToestellen.Opmerkingen = Opmerkingen,
    tblToestellen.KfMnd = KfMnd,
    tblToestellen.Kfkwrt = Kfkwrt,
    tblToestellen.Kfjr = Kfjr,
    tblToestellen.KlantRefId = KlantRefId,
    tblToestellen.LokatieID = LokatieID,
    tblToestellen.Uitleendatum = Uitleendatum,
    tblToestellen.Gereserveerd = Gereserveerd,
    tblToestellen.Uitgeleend = Uitgeleend,
    tblToestellen.Locatie = Locatie,
    tblToestellen.Aanschafprijs = Aanschafprijs,
    tblToestellen.Afschrijvingsjaar = Afschrijvingsjaar,
    tblToestellen.ToestelGroupID = ToestelGroupID,
    tblToestellen.FabrikantID = FabrikantID,
    tblToestellen.MateriaalSoortID = MateriaalSoortID,
    tblToestellen.ToestelTypeId = ToestelTypeId,
    tblToestellen.AantalTreden = AantalTreden,
    tblToestellen.AantalTrapDelen = AantalTrapDelen,
    tblToestellen.TypeKeuringID = TypeKeuringID,
    tblToestellen.MateriaalSoort = MateriaalSoort,
    tblToestellen.KeuringsTermijn = KeuringsTermijn,
    tblToestellen.Steigeronderdeel = Steigeronderdeel,
    tblToestellen.Steigeronderdeelid = Steigeronderdeelid,
    tblToestellen.Steigersessieid = Steigersessieid,
    tblToestellen.Steigerkeuring = Steigerkeuring,
    tblToestellen.Produktiedatum = Produktiedatum,
    tblToestellen.Foto_lokatie = Foto_lokatie,
    tblToestellen.Inleverdatum = Inleverdatum,
    tblToestellen.Uitleen_autoid = Uitleen_autoid,
    tblToestellen.Huurtariefperdag = Huurtariefperdag
  WHERE tblToestellen.Toestelnummer = Toestelnummer AND tblToestellen.Klantnummer <=> Klantnummer;
END //

CREATE PROCEDURE daab_DeletetblToestellen(IN Toestelnummer VARCHAR(255), IN Klantnummer VARCHAR(255))
BEGIN
  DELETE FROM tblToestellen
  WHERE tblToestellen.Toestelnummer = Toestelnummer AND tblToestellen.Klantnummer = Klantnummer;
END //

CREATE PROCEDURE daab_ExiststblUitleen_Arbeidsmiddelen(IN Uitleen_autoid INT)
BEGIN
  SELECT COUNT(*) FROM tblUitleen_Arbeidsmiddelen WHERE tblUitleen_Arbeidsmiddelen.Uitleen_autoid = Uitleen_autoid;
END //

CREATE PROCEDURE daab_GetAlltblUitleen_Arbeidsmiddelen()
BEGIN
  SELECT * FROM tblUitleen_Arbeidsmiddelen;
END //

CREATE PROCEDURE daab_GettblUitleen_Arbeidsmiddelen(IN Uitleen_autoid INT)
BEGIN
  SELECT * FROM tblUitleen_Arbeidsmiddelen WHERE tblUitleen_Arbeidsmiddelen.Uitleen_autoid = Uitleen_autoid;
END //

CREATE PROCEDURE daab_AddtblUitleen_Arbeidsmiddelen(OUT Uitleen_autoid INT, IN Uitleen_toestelnummer VARCHAR(255), IN Uitleen_klantnummer VARCHAR(255), IN Uitleen_toestelnaam VARCHAR(255), IN Uitleen_typemodel VARCHAR(255), IN Uitleen_uitleendatum DATETIME, IN Uitleen_inneemdatum DATETIME, IN Uitleen_lokatie VARCHAR(255), IN Uitleen_aantaldageningebruik DOUBLE, IN Uitleen_opmerkingen VARCHAR(255), IN Uitleen_inleverdatum DATETIME, IN Uitleen_lokatieid INT)
BEGIN
  INSERT INTO tblUitleen_Arbeidsmiddelen (Uitleen_toestelnummer, Uitleen_klantnummer, Uitleen_toestelnaam, Uitleen_typemodel, Uitleen_uitleendatum, Uitleen_inneemdatum, Uitleen_lokatie, Uitleen_aantaldageningebruik, Uitleen_opmerkingen, Uitleen_inleverdatum, Uitleen_lokatieid)
  VALUES (Uitleen_toestelnummer, Uitleen_klantnummer, Uitleen_toestelnaam, Uitleen_typemodel, Uitleen_uitleendatum, Uitleen_inneemdatum, Uitleen_lokatie, Uitleen_aantaldageningebruik, Uitleen_opmerkingen, Uitleen_inleverdatum, Uitleen_lokatieid);
  SET Uitleen_autoid = LAST_INSERT_ID();
END //

CREATE PROCEDURE daab_UpdatetblUitleen_Arbeidsmiddelen(IN Uitleen_autoid INT, IN Uitleen_toestelnummer VARCHAR(255), IN Uitleen_klantnummer VARCHAR(255), IN Uitleen_toestelnaam VARCHAR(255), IN Uitleen_typemodel VARCHAR(255), IN Uitleen_uitleendatum DATETIME, IN Uitleen_inneemdatum DATETIME, IN Uitleen_lokatie VARCHAR(255), IN Uitleen_aantaldageningebruik DOUBLE, IN Uitleen_opmerkingen VARCHAR(255), IN Uitleen_inleverdatum DATETIME, IN Uitleen_lokatieid INT)
BEGIN
  UPDATE tblUitleen_Arbeidsmiddelen SET
    tblUitleen_Arbeidsmiddelen.Uitleen_toestelnummer = Uitleen_toestelnummer,
    tblUitleen_Arbeidsmiddelen.Uitleen_klantnummer = Uitleen_klantnummer,
    tblUitleen_Arbeidsmiddelen.Uitleen_toestelnaam = Uitleen_toestelnaam,
    tblUitleen_Arbeidsmiddelen.Uitleen_typemodel = Uitleen_typemodel,
    tblUitleen_Arbeidsmiddelen.Uitleen_uitleendatum = Uitleen_uitleendatum,
    tblUitleen_Arbeidsmiddelen.Uitleen_inneemdatum = Uitleen_inneemdatum,
    tblUitleen_Arbeidsmiddelen.Uitleen_lokatie = Uitleen_lokatie,
    tblUitleen_Arbeidsmiddelen.Uitleen_aantaldageningebruik = Uitleen_aantaldageningebruik,
    tblUitleen_Arbeidsmiddelen.Uitleen_opmerkingen = Uitleen_opmerkingen,
    tblUitleen_Arbeidsmiddelen.Uitleen_inleverdatum = Uitleen_inleverdatum,
    tblUitleen_Arbeidsmiddelen.Uitleen_lokatieid = Uitleen_lokatieid
  WHERE tblUitleen_Arbeidsmiddelen.Uitleen_autoid = Uitleen_autoid;
END //

CREATE PROCEDURE daab_DeletetblUitleen_Arbeidsmiddelen(IN Uitleen_autoid INT)
BEGIN
  DELETE FROM tblUitleen_Arbeidsmiddelen WHERE tblUitleen_Arbeidsmiddelen.Uitleen_autoid = Uitleen_autoid;
END //

DELIMITER ;
