#:project ../src/AlviTec.Droid.csproj
// Does Android's part: launches the app and opens each argument as a link.
var activity = new AlviTec.Droid.MainActivity();
activity.PerformCreate(new());
foreach (var arg in args)
    activity.PerformNewIntent(new() { DataString = arg });
