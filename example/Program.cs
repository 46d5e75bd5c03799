// Creates each database descriptor as an IInvalidation and prints its class name.
using CoreEA.Invalidation;

IInvalidation[] all = { new InvalidForMySql(), new InvalidForOledb(), new InvalidForSqlCe(), new InvalidForSqlServer(),
    new InvalidationForFirebird(), new InvalidationSqlite(), new invalidOracle() };
foreach (var d in all)
    System.Console.WriteLine(d.GetType().Name);
