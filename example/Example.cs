/*
 * Prints each command-line argument beside the value primDuzenle returns for it.
 */
#:project ../src/TransferLibrary.csproj
foreach (var deger in args)
    Console.WriteLine($"{deger} -> {new TransferLibrary.tOrient().primDuzenle(deger)}");
