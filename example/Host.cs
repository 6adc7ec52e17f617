#:project ../src
#:property PublishAot=false
// Does the mod loader's part: creates and loads the plugin, then calls SetParameters as the game does.
new NoGUIMirroring.Loader().Load();
UI_Apply.SetParameters(float.Parse(args[0]), float.Parse(args[1]));
