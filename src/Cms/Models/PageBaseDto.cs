/*
 * Abstract routed page base adding a navigation title and a start-page flag.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public abstract class PageBaseDto : RoutedContentBaseDto
{
    public string NavigationTitle { get; set; }
    public bool IsStartPage { get; set; }
}
