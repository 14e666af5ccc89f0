#:project ../src/InitGame.csproj

// Does the host's part: reads the settings with no InitGame created.
Console.WriteLine(InitGame.COMPANY_NAME + " (" + InitGame.BUNDLE_ID + "), version " + InitGame.versiyon + ", " + InitGame.CAR + " cars");
foreach (string id in InitGame.nameSpca) {
	Console.WriteLine(id);
}
