using System.Windows;

// Theme styles, such as those keyed to FilterToggleButton and PluginButton, are looked up in
// this assembly's themes/generic.xaml.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
