/*
 * Builds one Resource, then prints how many id updates the counter recorded.
 */
#:project ../src
new valronex.Droid.Resource();
System.Console.WriteLine($"{Android.Runtime.ResourceIdManager.Updates} update");
