/*
 * Joins the command-line arguments with spaces into the provider's custom value, then prints the
 * created instance's values.
 */
#:project ../src/CSharpLib.csproj
using CSharpLib;

INetProviderComVisible provider = new NetProvider { CustomValue = string.Join(" ", args) };
INetClassComVisible netClass = provider.CreateInstance();
Console.WriteLine($"{netClass.StringValue} {netClass.CreationTime} {netClass.IntegerValue} {netClass.CustomValue} {netClass.Add(2, 3)}");
