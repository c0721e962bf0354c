-- Sample rows for the start example in the README: three work orders building SAMPLE-FG at location WIP
-- from components in WAREHOUSE: SAMPLE-LOT (lot-tracked), SAMPLE-PART (untracked; bins in IV00112, used
-- when multiple bins are on) and SAMPLE-SER (serial-tracked).
--   SAMPLE-WO1: released, nothing transferred yet (transfer: lots, serials, the part by quantity or bin).
--   SAMPLE-WO2: lots and parts already transferred to WIP (return).
--   SAMPLE-WO3: MPP (production type 3), lots already transferred to the MPP WIP location MPPWIP (return).
-- Load into the company database after db/setup.sh:  mariadb TWO < db/sample.sql   (loading again puts
-- the sample back as it was).

DELETE FROM BOM50200 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50206 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50203 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50204 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50226 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50227 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50255 WHERE Work_Order_Number IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50271 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50272 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM BOM50303 WHERE DOCNUMBR IN ('SAMPLE-WO1', 'SAMPLE-WO2', 'SAMPLE-WO3');
DELETE FROM IV00101 WHERE ITEMNMBR IN ('SAMPLE-FG', 'SAMPLE-LOT', 'SAMPLE-PART', 'SAMPLE-SER');
DELETE FROM IV00102 WHERE ITEMNMBR IN ('SAMPLE-FG', 'SAMPLE-LOT', 'SAMPLE-PART', 'SAMPLE-SER');
DELETE FROM IV00112 WHERE ITEMNMBR = 'SAMPLE-PART';
DELETE FROM IV00200 WHERE ITEMNMBR = 'SAMPLE-SER';
DELETE FROM IV00300 WHERE ITEMNMBR = 'SAMPLE-LOT';
DELETE FROM IV10200 WHERE ITEMNMBR = 'SAMPLE-PART';
DELETE FROM IV40701 WHERE LOCNCODE IN ('WAREHOUSE', 'STORE2', 'WIP') AND BIN IN ('A-01', 'A-02', 'S-01', 'FLOOR');
DELETE FROM IV40100 WHERE SETUPKEY = 1;
DELETE FROM BOM50511 WHERE KEYNUMBR = 1;

-- ENABLEMULTIBIN 1 shows the bin controls (read at each use).
INSERT INTO IV40100 (SETUPKEY, MAINLOCN, DECPLQTY, DECPLCUR, ENABLEMULTIBIN) VALUES (1, 'WAREHOUSE', 3, 3, 0);

-- The location MPP work orders transfer their components to.
INSERT INTO BOM50511 (KEYNUMBR, HZ_MPP_WIP_Location) VALUES (1, 'MPPWIP');

-- ITMTRKOP: 1 none, 2 serial, 3 lot. DECPLQTY 3: two decimals; 1: none.
INSERT INTO IV00101 (ITEMNMBR, ITEMDESC, ITEMTYPE, ITMTRKOP, DECPLQTY, DECPLCUR, LOCNCODE) VALUES
  ('SAMPLE-FG', 'Sample finished good', 1, 1, 3, 3, 'WIP'),
  ('SAMPLE-LOT', 'Sample lot-tracked component', 1, 3, 3, 3, 'WAREHOUSE'),
  ('SAMPLE-PART', 'Sample untracked component', 1, 1, 3, 3, 'WAREHOUSE'),
  ('SAMPLE-SER', 'Sample serial-tracked component', 1, 2, 1, 3, 'WAREHOUSE');

-- Bins of the locations; A-01 is the components' issue and receipt bin in WAREHOUSE (returns go there).
INSERT INTO IV40701 (LOCNCODE, BIN) VALUES ('WAREHOUSE', 'A-01'), ('WAREHOUSE', 'A-02'), ('STORE2', 'S-01'), ('WIP', 'FLOOR');

-- RCRDTYPE 1: the item overall (no location); 2: one location.
INSERT INTO IV00102 (ITEMNMBR, LOCNCODE, RCRDTYPE, QTYONHND, ATYALLOC, MATERIALISSUEBIN, MORECEIPTBIN) VALUES
  ('SAMPLE-FG', '', 1, 0, 0, '', ''),
  ('SAMPLE-FG', 'WIP', 2, 0, 0, '', ''),
  ('SAMPLE-LOT', '', 1, 65, 0, '', ''),
  ('SAMPLE-LOT', 'WAREHOUSE', 2, 47, 0, 'A-01', 'A-01'),
  ('SAMPLE-LOT', 'WIP', 2, 10, 0, 'FLOOR', 'FLOOR'),
  ('SAMPLE-LOT', 'MPPWIP', 2, 8, 0, '', ''),
  ('SAMPLE-LOT', 'STORE2', 2, 0, 0, 'S-01', 'S-01'),
  ('SAMPLE-PART', '', 1, 140, 0, '', ''),
  ('SAMPLE-PART', 'WAREHOUSE', 2, 100, 0, 'A-01', 'A-01'),
  ('SAMPLE-PART', 'STORE2', 2, 20, 0, 'S-01', 'S-01'),
  ('SAMPLE-PART', 'WIP', 2, 20, 0, 'FLOOR', 'FLOOR'),
  ('SAMPLE-SER', '', 1, 12, 0, '', ''),
  ('SAMPLE-SER', 'WAREHOUSE', 2, 12, 0, 'A-01', 'A-01'),
  ('SAMPLE-SER', 'WIP', 2, 0, 0, 'FLOOR', 'FLOOR');

-- Lots: what went to WIP (SAMPLE-WO2) and to MPPWIP (SAMPLE-WO3) left WAREHOUSE as sold; at WIP the
-- lots stay allocated to SAMPLE-WO2 (its BOM50203 rows below).
INSERT INTO IV00300 (ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, LOTNUMBR, QTYRECVD, QTYSOLD, ATYALLOC, UNITCOST, QTYTYPE) VALUES
  ('SAMPLE-LOT', 'WAREHOUSE', '2024-01-10', 1, 'LOT-A', 40, 11, 0, 2.5, 1),
  ('SAMPLE-LOT', 'WAREHOUSE', '2024-02-15', 1, 'LOT-B', 25, 7, 0, 2.75, 1),
  ('SAMPLE-LOT', 'WIP', '2024-01-10', 1, 'LOT-A', 6, 0, 6, 2.5, 1),
  ('SAMPLE-LOT', 'WIP', '2024-02-15', 1, 'LOT-B', 4, 0, 4, 2.75, 1),
  ('SAMPLE-LOT', 'MPPWIP', '2024-01-10', 1, 'LOT-A', 5, 0, 0, 2.5, 1),
  ('SAMPLE-LOT', 'MPPWIP', '2024-02-15', 1, 'LOT-B', 3, 0, 0, 2.75, 1);

INSERT INTO IV00200 (ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, SERLNMBR, UNITCOST, SERLNSLD, QTYTYPE) VALUES
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1001', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1002', 40, 0, 1),
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1003', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1004', 40, 0, 1),
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1005', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1006', 40, 0, 1),
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1007', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1008', 40, 0, 1),
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1009', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1010', 40, 0, 1),
  ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1011', 40, 0, 1), ('SAMPLE-SER', 'WAREHOUSE', '2024-02-01', 1, 'SN-1012', 40, 0, 1);

-- The untracked part's receipt layers (available = received - sold; the 20 at WIP came from the first)
-- and its bins, where it is picked from.
INSERT INTO IV10200 (ITEMNMBR, TRXLOCTN, DATERECD, RCTSEQNM, QTYRECVD, QTYSOLD, UNITCOST, QTYTYPE) VALUES
  ('SAMPLE-PART', 'WAREHOUSE', '2024-01-05', 1, 80, 20, 1.2, 1),
  ('SAMPLE-PART', 'WAREHOUSE', '2024-02-20', 2, 40, 0, 1.25, 1),
  ('SAMPLE-PART', 'STORE2', '2024-01-05', 1, 20, 0, 1.2, 1);

INSERT INTO IV00112 (ITEMNMBR, LOCNCODE, BIN, QTYTYPE, QUANTITY, ATYALLOC) VALUES
  ('SAMPLE-PART', 'WAREHOUSE', 'A-01', 1, 60, 0),
  ('SAMPLE-PART', 'WAREHOUSE', 'A-02', 1, 40, 0),
  ('SAMPLE-PART', 'STORE2', 'S-01', 1, 20, 0);

-- Production_Type: 1 custom, 2 standard, 3 MPP.
INSERT INTO BOM50200 (DOCNUMBR, SEQNUMBR, ITEMNMBR, Work_Order_Qty, Production_Type, Production_Status,
    LOCNCODE, Starting_Location, UOFM, QTYBSUOM, STRTNGDT, CREATDDT) VALUES
  ('SAMPLE-WO1', 1, 'SAMPLE-FG', 10, 1, 'Released', 'WIP', 'WAREHOUSE', 'Each', 1, '2024-03-01', '2024-03-01'),
  ('SAMPLE-WO2', 1, 'SAMPLE-FG', 5, 2, 'Released', 'WIP', 'WAREHOUSE', 'Each', 1, '2024-03-04', '2024-03-04'),
  ('SAMPLE-WO3', 1, 'SAMPLE-FG', 4, 3, 'Released', 'WIP', 'WAREHOUSE', 'Each', 1, '2024-03-06', '2024-03-06');

-- Component lines: QAU is the quantity required; what is still to transfer is QAU less QTY_Transferred
-- less what is selected (BOM50272.QTY_To_Transfer).
INSERT INTO BOM50206 (DOCNUMBR, Document_Sequence_Number, SEQNUMBR, CMPNTSEQ, IPRNT, CMPTITNM, ITEMDESC,
    Starting_Location, Location_of_Item_Currently, QTY_Each, CMPITQTY, QTY_To_Issue_Total, QAU, QTY_Transferred, DECPLQTY, DECPLCUR, UOFM, QTYBSUOM) VALUES
  ('SAMPLE-WO1', 1, 1, 1, 'SAMPLE-FG', 'SAMPLE-LOT', 'Sample lot-tracked component', 'WAREHOUSE', 'WAREHOUSE', 2, 20, 20, 20, 0, 3, 3, 'Each', 1),
  ('SAMPLE-WO1', 1, 2, 2, 'SAMPLE-FG', 'SAMPLE-PART', 'Sample untracked component', 'WAREHOUSE', 'WAREHOUSE', 4, 40, 40, 40, 0, 3, 3, 'Each', 1),
  ('SAMPLE-WO1', 1, 3, 3, 'SAMPLE-FG', 'SAMPLE-SER', 'Sample serial-tracked component', 'WAREHOUSE', 'WAREHOUSE', 1, 10, 10, 10, 0, 1, 3, 'Each', 1),
  ('SAMPLE-WO2', 1, 1, 1, 'SAMPLE-FG', 'SAMPLE-LOT', 'Sample lot-tracked component', 'WAREHOUSE', 'WIP', 2, 10, 10, 10, 10, 3, 3, 'Each', 1),
  ('SAMPLE-WO2', 1, 2, 2, 'SAMPLE-FG', 'SAMPLE-PART', 'Sample untracked component', 'WAREHOUSE', 'WIP', 4, 20, 20, 20, 20, 3, 3, 'Each', 1),
  ('SAMPLE-WO3', 1, 1, 1, 'SAMPLE-FG', 'SAMPLE-LOT', 'Sample lot-tracked component', 'WAREHOUSE', 'MPPWIP', 2, 8, 8, 8, 8, 3, 3, 'Each', 1);

-- Per line: transferred, to transfer, to return, returned.
INSERT INTO BOM50272 (DOCNUMBR, CMPTITNM, IPRNT, SEQNUMBR, QTY_Transferred, QTY_To_Transfer, HZ_Qty_To_Return, QTYRTRND) VALUES
  ('SAMPLE-WO2', 'SAMPLE-LOT', 'SAMPLE-FG', 1, 10, 0, 0, 0),
  ('SAMPLE-WO2', 'SAMPLE-PART', 'SAMPLE-FG', 2, 20, 0, 0, 0),
  ('SAMPLE-WO3', 'SAMPLE-LOT', 'SAMPLE-FG', 1, 8, 0, 0, 0);

-- The lots SAMPLE-WO2 transferred, allocated at WIP where they are now (SEQNUMBR: the work order's
-- sequence; WIPSeq_QtyUM: the line's).
INSERT INTO BOM50203 (DOCNUMBR, SEQNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, SerialLot_Number, IPRNT, ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, SERLTQTY) VALUES
  ('SAMPLE-WO2', 1, 1, 1, 'LOT-A', 'SAMPLE-FG', 'SAMPLE-LOT', 'WIP', '2024-01-10', 1, 6),
  ('SAMPLE-WO2', 1, 2, 1, 'LOT-B', 'SAMPLE-FG', 'SAMPLE-LOT', 'WIP', '2024-02-15', 1, 4);

-- The lots SAMPLE-WO3 transferred to MPPWIP.
INSERT INTO BOM50303 (DOCNUMBR, SEQNUMBR, WIPSeq_QtyUM, CMPNTSEQ, SerialLot_Number, IPRNT, ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, SERLTQTY, QTYTYPE) VALUES
  ('SAMPLE-WO3', 1, 1, 1, 'LOT-A', 'SAMPLE-FG', 'SAMPLE-LOT', 'MPPWIP', '2024-01-10', 1, 5, 1),
  ('SAMPLE-WO3', 1, 1, 1, 'LOT-B', 'SAMPLE-FG', 'SAMPLE-LOT', 'MPPWIP', '2024-02-15', 1, 3, 1);
