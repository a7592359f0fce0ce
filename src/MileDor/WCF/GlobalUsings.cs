global using MileDor.WCF;
