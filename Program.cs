// The start, doing Unity's part: creates the script and presses the button whose method the first argument names.
typeof(NewBehaviourScript).GetMethod(args[0]).Invoke(new NewBehaviourScript(), null);
