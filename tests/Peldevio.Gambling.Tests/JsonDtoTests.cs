/*
 * Checks the JSON shape of the CMS and report DTOs by round-tripping them through System.Text.Json
 * with default options. It also checks the select-field, page-field and route conversions those
 * DTOs carry. Each test builds objects in code, serializes or converts them, and asserts on the
 * text or on the objects read back.
 */
using System.Text.Json;
using Peldevio.Gambling.Cms;
using Peldevio.Gambling.Cms.Blocks;
using Peldevio.Gambling.Cms.Fields;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Pages;
using Peldevio.Gambling.Cms.Regions;
using Peldevio.Gambling.Customers.Dtos;
using Peldevio.Gambling.GameActivities.Dtos;

namespace Peldevio.Gambling.Tests;

public class JsonDtoTests
{
    [Fact]
    public void Blocks_RoundTripAsTheirConcreteTypesByTypeTag()
    {
        List<BlockDto> blocks =
        [
            new TextBlockDto { Type = "A.B.TextBlock", Body = new TextFieldDto { Value = "Hello" } },
            new FaqsBlockDto
            {
                Type = "FaqsBlock",
                Items = [new FaqBlockDto { Type = "FaqBlock", Question = new StringFieldDto { Value = "Why?" } }]
            }
        ];
        var json = JsonSerializer.Serialize(blocks);
        // Each tag must open its object, since System.Text.Json by default reads $type only at the
        // start. The tag is TextBlock even though Type was set to A.B.TextBlock.
        Assert.Contains("{\"$type\":\"TextBlock\"", json);
        Assert.Contains("{\"$type\":\"FaqsBlock\"", json);
        Assert.Contains("{\"$type\":\"FaqBlock\"", json);

        var back = JsonSerializer.Deserialize<List<BlockDto>>(json);
        var text = Assert.IsType<TextBlockDto>(back[0]);
        // Type reads back as the tag, not as the value that was set.
        Assert.Equal(("TextBlock", "Hello"), (text.Type, text.Body.Value));
        var faq = Assert.IsType<FaqBlockDto>(Assert.Single(Assert.IsType<FaqsBlockDto>(back[1]).Items));
        Assert.Equal("Why?", faq.Question.Value);
    }

    [Fact]
    public void LandingPage_RoundTripsItsMetaFieldsAndHero()
    {
        IMetaDto page = new LandingPageDto
        {
            Title = "Welcome", MetaTitle = "Play today", MetaIndex = true, MetaPriority = 0.8,
            Hero = [new HeroRegionDto { ButtonTitle = new StringFieldDto { Value = "Join" } }]
        };
        // The page is cast back before serializing, because with IMetaDto as the static type only
        // the interface's members would be written.
        var back = JsonSerializer.Deserialize<LandingPageDto>(JsonSerializer.Serialize((LandingPageDto)page));
        Assert.Equal(("Welcome", "Play today", true, 0.8), (back.Title, back.MetaTitle, back.MetaIndex, back.MetaPriority));
        Assert.Equal("Join", Assert.Single(back.Hero).ButtonTitle.Value);
    }

    [Fact]
    public void SelectField_ListsEveryAspectAndTakesOneByName()
    {
        var aspect = new ImageBlockDto().Aspect;
        Assert.Equal(typeof(ImageAspect), aspect.EnumType);
        Assert.Equal(Enum.GetNames<ImageAspect>(), aspect.Items.Select(i => i.Title));
        Assert.Equal(Enum.GetValues<ImageAspect>().Cast<Enum>(), aspect.Items.Select(i => i.Value));

        // EnumValue is parsed by exact, case-sensitive name through Enum.Parse<T>, so an unknown
        // name throws.
        aspect.EnumValue = "Square";
        Assert.Equal((ImageAspect.Square, "Square", "Square"), (aspect.Value, aspect.EnumValue, aspect.GetTitle()));
    }

    [Fact]
    public void PageAndPostFields_HaveATitleOnlyWithTheirContent()
    {
        var page = new PageFieldDto { Id = Guid.NewGuid() };
        var post = new PostFieldDto { Id = Guid.NewGuid() };
        // With only an Id set, neither field has a value or a title.
        Assert.Equal((false, null, false, null), (page.HasValue, page.GetTitle(), post.HasValue, post.GetTitle()));

        page.Page = new PageInfoDto { Title = "Home" };
        post.Post = new PostInfoDto { Title = "News" };
        Assert.Equal((true, "Home", true, "News"), (page.HasValue, page.GetTitle(), post.HasValue, post.GetTitle()));
    }

    [Fact]
    public void ContentTypeRoute_ConvertsToItsRoute()
    {
        // The implicit conversion yields Route, not Title.
        string route = new ContentTypeRouteDto { Title = "Blog", Route = "/blog" };
        Assert.Equal("/blog", route);
    }

    [Fact]
    public void Reports_GamingProfitIsBetLessWonLessBonusAndServerOnlyMembersStayOutOfJson()
    {
        var item = new AffiliateItemDto { BetAmount = 100, WonAmount = 60, BonusAmount = 10 };
        // GamingProfit is 100 - 60 - 10 = 30.
        Assert.Equal(30m, item.GamingProfit);
        // Neither the computed profit nor Gateway is written to the JSON.
        Assert.DoesNotContain("GamingProfit", JsonSerializer.Serialize(item));
        Assert.DoesNotContain("Gateway", JsonSerializer.Serialize(new GameActivityDto { Gateway = "gateway-1" }));
    }
}
