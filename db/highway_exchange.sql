-- Sale rows exchanged from the tills (schema HIGHWAY_EXCHANGE): the columns the given SQL reads and writes
-- (SellData.Business.ENDACCOUNT.UpdateEndAccountDate, Storage COMMODITY.UpdateInSalesData).
CREATE SCHEMA IF NOT EXISTS HIGHWAY_EXCHANGE;
CREATE TABLE HIGHWAY_EXCHANGE.T_COMMODITYSALE (
  SERVERPARTCODE varchar(4000),
  SHOPCODE varchar(4000),
  MACHINECODE varchar(4000),
  COMMODITY_ID numeric(10),
  COMMODITY_CODE varchar(4000),
  ENDDATE timestamp,
  RESERVE_FIRSTDATE timestamp
);
