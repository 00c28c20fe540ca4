/*
 * Prints the product name and version, the purchase store's type name and the Sentry reporting
 * URL, using build data from the referenced project.
 */
#:project ../src/Program.csproj
using System;

Console.WriteLine(GeneratedBuildInfo.productName + " " + GeneratedBuildInfo.bundleVersion);
Console.WriteLine("In-app purchase store: " + GeneratedBuildInfo.iapStore.value.GetType().Name);
Console.WriteLine("Sentry reporting URL: " + AppPartCodeGenerated.Sentry.value.dsn.reportingUrl);
