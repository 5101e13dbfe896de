/*
 * Common base of the view models: observable IsBusy and Title properties generated by the MVVM
 * toolkit, plus the AzureDataStore resolved through DependencyService on every access.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using DraroDor.Services;

namespace DraroDor.ViewModels;

public partial class BaseViewModel : ObservableObject
{
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

    [ObservableProperty]
    private bool isBusy;

    [ObservableProperty]
    private string title;
}
