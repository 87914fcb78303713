/*
 * Checks that JAllIDS links are absolute URIs and that urlxml ends with gamexmlid's XML file.
 */
using System;
using Xunit;

namespace ZalviLin
{
    public class JAllIDSTests
    {
        [Fact]
        public void LinksAreAbsoluteAndXmlIsTheGames()
        {
            foreach (var link in new[] { JAllIDS.urlxml, JAllIDS.moregameUrl, JAllIDS.facebookPage, JAllIDS.picsUrl, JAllIDS.youtubesubUrl, JAllIDS.rateUrlIOS })
            {
                // The link is also the failure message, so it shows which one failed.
                Assert.True(Uri.IsWellFormedUriString(link, UriKind.Absolute), link);
            }
            Assert.EndsWith("/" + JAllIDS.gamexmlid + ".xml", JAllIDS.urlxml);
        }
    }
}
