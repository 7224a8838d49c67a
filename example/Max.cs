#:project ../src/ExecuteMxsDLL.csproj
// Does the host's part: calls the library with the 3ds Max version given as the first argument.
ExecuteMxsDLL.ExeDLL.Execute_Scrip(int.Parse(args[0]));
