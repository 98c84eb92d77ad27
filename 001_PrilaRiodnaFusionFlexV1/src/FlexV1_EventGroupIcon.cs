/*
 * Serves small icon images over HTTP from an in-memory table keyed by integer. The constructor
 * decodes fifteen base64 strings once into byte arrays stored under keys 1 to 15. CanHandlePath
 * claims a request by its dispatcher name alone, and Process answers it from the table. Process
 * reads the "icon" query parameter and replies 404 when the parameter is absent, unparsable or not
 * a key. Otherwise it writes the stored bytes as image/png, and it closes the response in both
 * cases. These keys match the group numbers 1 to 15 that DNAEventFilterExtension lists for the
 * Access, Comm, Detailed and Operator filters.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using PrilaRio.dnaFusion.Flex;
    using PrilaRio.dnaFusion.Flex.ServerChannels;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A dispatcher that overrides the two ACustomDispatcher members used here: one decides whether
    /// the request is handled, and the other answers it.
    /// </summary>
    internal class FlexV1_EventGroupIcon : ACustomDispatcher
    {
        /// <summary>
        /// Maps each icon number to its decoded image bytes. It is filled once in the constructor,
        /// and this class afterwards only looks entries up and never adds or removes any.
        /// </summary>
        private readonly Dictionary<int, byte[]> _images;

        /// <summary>
        /// Matches on the dispatcher segment only, using an exact, case-sensitive string
        /// comparison. The sender, context and prefixes are ignored, so "flexv1_eventgroupicon"
        /// matches but "FlexV1_EventGroupIcon" does not.
        /// </summary>
        public override bool CanHandlePath(HttpSysServerChannel sender, System.Net.HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            return dispatcher == "flexv1_eventgroupicon";
        }

        /// <summary>
        /// Answers one request with either an empty 404 or the stored PNG bytes, and closes the
        /// response in both cases. Any exception is logged and then rethrown to the caller.
        /// </summary>
        public override void Process(HttpSysServerChannelInfo info)
        {
            // Opens a SmartInspect method scope at Debug level. The outer finally closes it with
            // LeaveMethod, including on the early 404 return and when an exception is thrown.
            SiAuto.Main.EnterMethod(Gurock.SmartInspect.Level.Debug, this, "Process");
            try
            {
                try
                {
                    // -1 marks a missing parameter. It is never a key, so a request without "icon"
                    // ends in 404.
                    int requestedIconID = -1;
                    // QueryString returns null when the parameter is not present, so the value
                    // stays -1 in that case.
                    if (info.Context.Request.QueryString["icon"] != null)
                    {
                        // The return value of TryParse is ignored. On failure it sets
                        // requestedIconID to 0, which is not a key, so "icon=abc" also gets a 404.
                        // For example, "icon=7" and "icon=07" both parse to 7.
                        int.TryParse(info.Context.Request.QueryString["icon"], out requestedIconID);
                    }

                    // Logs the value after parsing, so the log shows -1 for a missing parameter
                    // and 0 for an unparsable one.
                    SiAuto.Main.LogInt(Gurock.SmartInspect.Level.Debug, "icon", requestedIconID);

                    // Both checks guard the indexer below, which would throw KeyNotFoundException
                    // for an absent key. With keys 1 to 15, "icon=15" passes, while "icon=0" and
                    // "icon=16" get a 404.
                    if (requestedIconID == -1 || _images.ContainsKey(requestedIconID) == false)
                    {
                        // The status has to be set before Close, because Close sends it with an
                        // empty body.
                        info.Context.Response.StatusCode = 404;
                        info.Context.Response.Close();
                        // Returning here skips the writes below, so nothing touches the response
                        // after it is closed.
                        return;
                    }

                    // The lookup cannot fail, because the check above guarantees the key exists.
                    byte[] iconBytes = _images[requestedIconID];
                    // The content type has to be set before the first Write, because the headers
                    // go out once writing starts.
                    info.Context.Response.ContentType = "image/png";
                    // Writes the whole array in one call, from offset 0 through its full length.
                    info.Context.Response.OutputStream.Write(iconBytes, 0, iconBytes.Length);
                    // Close completes the response after the body has been written.
                    info.Context.Response.Close();
                }
                catch (Exception exc)
                {
                    // Logs the exception first, then uses "throw;" to pass it on with its original
                    // stack trace kept.
                    SiAuto.Main.LogException(exc);
                    throw;
                }
            }
            finally
            {
                // Runs on every path out of Process and pairs with the EnterMethod call at the
                // start.
                SiAuto.Main.LeaveMethod(Gurock.SmartInspect.Level.Debug, this, "Process");
            }
        }

        /// <summary>
        /// Builds the icon table once for each instance, before any request can reach Process.
        /// </summary>
        public FlexV1_EventGroupIcon()
        {
            // The entries go into a local dictionary first, and the readonly field is assigned
            // only after all fifteen have been added.
            var images = new Dictionary<int, byte[]>();

            // Each entry decodes one base64 string into the bytes that Process sends as image/png.
            // Malformed text makes Convert.FromBase64String throw FormatException, which fails the
            // constructor. Add throws ArgumentException on a duplicate key, so any new icon needs
            // an unused number.
            images.Add(1, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABK0lEQVQ4y8WTMUoEQRBF/6DiqoGIrmAgBp5EvIV3MDf2DnsEUzGaYM9gaqCxG4oajXTV/2VQO+0uws6CgQ0N1dD1+tfvKuC/V7N4uL57CkkgAyRBCqTgTpCEe+6Hm4uat7kIIIXLszEoIBCQBCrAQI3vH1+WFCwB3AlGYPb2lYkUGAGfxyeHI5TiAwAKTsEZmUyByrMZVwPMHK6AMeU6la9LMAZMgVJsDYBnovclUCjegNJqBaV4Xu7dj4C78DoDPt6Psb/XwWyoBArW+6AEuBpsjz6xtcFhBeZCMS6VcHAkuAqE3dUKSrFqojHNqyDld5pxwAOlB94DqpEx/8o1Sjgd70DzFxW52QOdv2ehbdvoug63U6v9XpvKf2aCJMTA1fkzAGAymTR/nsZvlNpxxujzPccAAAAASUVORK5CYII="));
            images.Add(2, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABgUlEQVQ4y8WTP04bQRSHv/dmdmxkkCIRpUiBjNdFcou9hitwDeYYXIAWycKNj+GRUuUAiZQEFKegAAKINVDA7kwKY7A3IomUSHndaOb3vd/7M/CXIb+69N43gebDcZxl2bj6xv4mQfPLYDDSPCfd3u56730VIpVMzQogOxwMNl4dH3O6vEy71+sCC5AZIHs/HI7K29uFumxZ8uLykrYxaJLwUZW3FcgMsPlhd7e/pkoEnCo1Y1DnUGtR5xBrKSYTDkOgtbPzCLELVmJEAAOotZgkQZxDVKeOVlZIr674trfXX+v1ut57/whQEerGoCJY5zC12lRsDCJCDIEYAmZpidXzc46Gw37a6aw/AYAkSZ4sP2SeF8ei4D7P+d5okHY63YUxiupUqAqqEONUFCOEQCxL7icTvjpHa66RM8A4b7V4d3FBKArk7g5EMCHw8uaGtjEQI5/qdd48M4Vn9+Dz/v7G67MzThoN0rnu/+kqZ0cHByO9vmZ9a+sn8T/5C/8/fgA0raeZGe6C2gAAAABJRU5ErkJggg=="));
            images.Add(3, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABrElEQVQ4y6WTvWuTURSHn3Pfmzdv3oBSESqdagcxm7uDJ4JuTk7iB2ZyclVwtJL+GbfR6ubkVpfrf2ELtmmRYEHUUkjbvB/XQRO1TaLFM93hPA+ce35HmFDe+/nhW1W7k/rsFFjfbb5xV87faAL/LhjCne1FV81PAcwzpew4+Pl222WzX7CbKYB6749yXaCrql05Cr/YWHLViwcMykN23w+IPp0hDgki0c/OQCJ1bl1+0FRVb3+HVz62XdooqNZS4hCTXMrIi32y8I18UFAMShDYWWM0mh3Cr3aWXGXhkCSt/5hNLCIgUaAscoqygCyM/4PV3kt3cPYzM7XTFCHHSISIIaKCIBABMYhkhLIEU/4puD53u7XS23L9dI9aPcECBhAxGCwVBCLBiCEvcyQa/BKoatd77+/MPWl1Pjxz+wt9kjpEUmKCRYJBgsGGGAmGKBQYipHg2BaW19vONvZAArtrObY3g2SV0QYIEEvK/asPm6rqZWyIthZddu4r8cYs9xqPO4D/aw6OS54600+423jUUtXlSUmUabfwdv21u3bhZlNV/YkEJ7nG/67vBzC3OZ1ZhOgAAAAASUVORK5CYII="));
            images.Add(4, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABCUlEQVQ4y9WSIUgDcRTGfwcHrvkvgsFw4KJhDIOC4ZZF/FtkIOJhEqwDk3BJBYtBMAkTFWYTLQqiNxA0GC4YZvuzdPGtXXvWyTaGXNqvfTy+j/f4Hkw8Xr/Y2D/X6ZkFGltl/KkSe0fvGGM42CyzXJ3zxgbY+pnaKCJ1gus4jDFUlgJc6hABEUFyIWlab2jA49uXXt59Y+s7iPRwmRDMGpwAIiSfCWkr+uPx+8VabdEL67FK3gPAlAwuA5cJ3W57wDywAcDF9as+3z4Q2BgRIe0kkDPUPJLQxhqdpFrdvdKnjx/9dzWHx/daW21ooX6DMNZmKxkb4o8abK9XOL15KfZl8ysFz5gMfgF6rmVIuxDBwQAAAABJRU5ErkJggg=="));
            images.Add(5, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABDklEQVQ4y2NgGPKAEZkTn9b135HrGYNnSioDKwszw6YJHQwMDB8YPCOzGcTtXRkJGuAQ0fB/f4AAw8IDBxgYfjAwGEgIMOgbGDBM3HCAgeHHBwYGBgaGDz8YGBp2HGDEasDBXYf+9y87x7DeAKJ44YULDAEcDAz8CgoMFz98YFhw4AFDfmcVg6K9G3YDYK6YoPCBQf/HA4aLDAIMAgwfGBh+MDBMuPCBIbephEHZzQdFDwu6AaluJgwNq/YwrNeA8BdcgLgmt6uJQdnOjhFvGMBdEdDw3+EHJBycPV0YbMtrGEmKmpbW1f89PPP/UxS/Cg4N/ycsOEDQEBZcEim+2gwblq6lLJVpWVHojaEBAO2bU1Pjicm+AAAAAElFTkSuQmCC"));
            images.Add(6, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAACrElEQVQ4y5WSTUhUcRTFz3vz3sy8HDUtpdSUxIrctAgKpUUgQa2Elu4kFxW4nCCNaFPLNgXRzkUIgUUxRSpJX5S1kCxR1FL81tE348y89/7f/5k2FYFpdPb33PO79xj4hx6+z1hCqyohdDVlqoJwcZhwcSugYsgjvNXYabj33aYjhB5SWjYJqSGVglYCTsTEwrqHmVWv39rJgHLRGQ4VmkqLTHCRBxcGKDeRDTiitoFUJteybYL7L1bCAVfZ/bvtKOUcbo6BcoGAKRQ7IUzOuZhf3IzviHCjd+pmxEJXLGIgn89jLumBUIbdMRtfJ5JIrWVatyD0vHJr9ezT61LK0MW2I+0dt4dpjsrufWWRaHHUxKrLEDIL8LM+hEc2fid48DblCKl7ZXbp3IHoWsS2bYyOjvbE4/H2lvizU4rywZrKYqcoZoNLibEPs2AeqTN+brWklBMR2ziEgsbq7GfVUMat8fHxHkppB6W09GP6RKNkbHBfdYnjpQKsL7jf8nnRaADAvRcrtVLp+apyG1xIJDMMCzOTwpXFZ/Ymn7QTQpoopae/uCcbFBcDOq8GtZZt3991UwsAfCKqAQ3KClhOERRFDTjlNWE5Nfayvr7erqysRF9f3+s6a6B5Kmg+Ov326sIvdAsAPEorQgYQsAJ8wrC+KVG6y0LNwUP2+7E3OObPgnM+nEgk0kAi/efRLQDIevRwzDFBGJAjHJRxJNMCUSsEp+Y4nn8alkofuwwktrzaunR3JJzx6a09JTG42QCxiAnbtBEOAVxKLM27yLGya2P9nfRvXbEyHvFLdpm2VgoBZVhczsLbDEB9BuZz0FwwrLW+s13ZrIxPhsyCfXbC9bC0lJYyYF1aqGnNxIYSYlnn1crU6ytqWwPikfO5dflYUd6iqIiNPLog8B/6Aa33mJusP7WCAAAAAElFTkSuQmCC"));
            images.Add(7, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABs0lEQVQ4y82Rv0vbURTFz4VUEumgdrC2/oqIKa1iQWiHQgdHZwcHF7Gj2i5dsrZ/Qad2qKg4ZXEQBJW2S6UFpWBUNEERrUoirXxLqEjz3j0dvu/FGN31Lu8H933OOfcB113iN8lkMheNRquaWu9NP+999g4ACLoWAgBmZ+aGN9eyw0EQ/E2lUnEAiHhALBa7dT9+t+ZYMyPf/uyOKpRKglCxIAnFof6StkQ7V1cKJeESoLGlYepYt17VtkZRHamBUoUASIVCRUnUJ86wm05L4tGD8UsRdg4225eCqWx1pA4ExeuTKhZKdaDAHLHvzsuOjsbO7QsOCMLAwjV65fDs70AYLbrZVEQAAAsr6iAWKiGEUFhhiIOhlbL3FQBaGhqXWekA4gMQKkVaXumAIAwNrFp4NT13UBbJlL61wgFhWBQLB6CKhxB+H8Ypd10CfHw/+fqn7rG58xTxrgaxDNsVKnRhMsv7sr6UZca8HQMwdgGw/P3HQNeTh9hIr+B2wsDSz/3c/trXDJqlG4sLXwYvAfK5fK7wufCv5+njif76kQ8si+bXbPHN0PzCpxcnv0/yuDH1Hw/rOCm276+GAAAAAElFTkSuQmCC"));
            images.Add(8, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAACGklEQVQ4y6WTTWtTQRSGnzNzk2BuakUK0lAK3UgWbqyCrnRVENwFhfsHXJUKXal/wI2L4EpcuRBKBPfFRUXqxmrwA0WKYBFELUpqb9OY3OTOHBdpYtOPlQMDw5nh4T3vewb+c0n/UC6XVxeffsTYEBHZfQUoqopLG7TjT0RRRLVaLQ0BjoyeXJ28WsGGY9hMqCCCCKgieE2TprhWnS+PZpm9VkZVr1QqlQ9BH2CCPDYcI3u0iM0WQP4pEHWYpEkHsEHYL48ABLu7sZlQbbaAzRUQMTpoQD0BqMvmGSLvBfRlixgVMQIwN74w7Nr0LQBqtdpewD44c+MLzMxcppN2iTdjvEsJCwWsMQAPgNIwQHVfTO2kzfPlpaEn02fOHdRCz21Rh6rvFUDq9ToAlbVLmmx+48bp97L+4/vBgDRpikmaBKAqVvIbr/n87BU5lJsjL0VHgF/wdW0Z7/YAXHcb16rTAVw2z+2x61y84CFjkcCg1vSMduDbDv3jmPg58Xi3a6u5wiQmyAPCizvC1PkQWl0IDIpAorgtTxp3MdbydqWlAwVRFFEsFge0lCUkl8X/7uAbCT5Ocdse3/aoA45ncaluDwDVarU0Pz9/qj9hxrn7vpFmXJyKj526pkc7KoooFsT0MpfDftmbu6Xa1NljoW4lQtfrTsKykw6SsbLyJN4IDgOMrm/ee7fYjUgx3kF/szMq6tWf2Gg+/AuQafDsZThAcAAAAABJRU5ErkJggg=="));
            images.Add(9, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAAC2klEQVQ4y63TT2iTdxzH8Xee5DHJkyd/a4zr0tXSWjTVoUWDSsc2ZZvopcrEk4cq4kHY6A4y/DOUYbcqCIJ6kDGYY5vIYBcZaKFde2gz/9XSWduNqq01NmlM+5g/T9M8z/PzIASceNo+x+/hdfjw+cJ/jO3fh57LpzY77fkjTtfCGrts95qGQC/o2UKehG64O1sPdAy8Eei70nEhEHi+L1jbusjpC+NUgghhkZ9Lkp0aITnaU9Bycufu9nNfvwb8cfnk2WhD6LNQ7TZmil6GxzXSs0UMUxD0umiqVwmKB9zvu0QqbRxqO/Ld6Qpw7cdvW6oCme5l8YPySNJJZq7Euw0hAj4JgY2sZnJjdAbVKbHSN8atqz8UdXuoZf/hC4MOALs1e9gf3SLP6D6msxq7Ntcxq2lk8nlqqpei+qA66uOn38cJB2JE6t5WxkeTXwB7HACSrbjWE4rSPZqlObaEoiGQZZmua7/x6c4duF0uunr7iTU2M3B7gq2NcR7dv9IC4AAQQgRcniDJzDM+qnJTMgUeRWFqcpKu7l6Gh+6y5ZOtBJcoPM3O49+wDDu2SAUol8pYVgl9waJkviw1reXwqCrDQ3fZ3rqDlatWM6GVKZcthLWAsAQVoJDXn2qpv+v8nmoeThdZHvWD5KJ53QZWrF6F4veRL8Hj6QI+j8TskyHmDTNTAXI6vY9HeuviK/bSN5giVu/HZZdpeW8T2MC0wO6Cm4Np3m+SmLjTT1k4EhXAlLxnJ8ce7o7XJ9w13ia+/3WMj9dHaIh4QMBkusDVxDTvuDOE9R76xwvzNiV8+pUhXTzR9qXqzH+z5oMPSUlxBu4ZzOVMTEvgVWBjTLC4dJ2b12+gU3WivfPn469N+fzRPcdkI3coUquoNY1NBN6qBWHwbOofHg3/RSppFcoO9Uz7qV++euMznT/WFjfmn7dLZnmTQxJhAMOyzZiSI2FbpJ75vOPSn/yfeQFqNy4PVWYasAAAAABJRU5ErkJggg=="));
            images.Add(10, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAAB6UlEQVQ4y6WSTUiUURSGnzuMgjBRzWCzMFykhYvUMAIpygoKB6wkKChaVCYYRBRFPwsz0EXRIohwE9VCqGyTEti0EAbhg0AyGk0klUFxaBxnHAdH/cb57r0tph/DTzJ7d4f3nufcc3gFS+TvHdH9Q0mGQ1GO+7ZSvatY8Bc5lxZ9A9PU7vPQllrg1duvrEZ/ACypGJ+WAMSmIqxJt1oNfeTya72m5uuPevREPKqf+gd1zcVn+p9WuPIwoK+eKSGTyd7Nd7AUJV7qrtZTYlUAS2YHdn+aIj4zDwge3DhMU819bUbeALChqI7yqnqxAkAyOZP+ZRzdXUT0Qws5i0EqjrUDMPDuAsHAY122/5JYBpgzLRbScxR4cjlQthkzHCAV6WTb3nu43IUAuLffZLSnwX6FtqZqYcku3dxQzKIlSYR7ScZM4t9GmRy7k32c6yIZMzE6GvWe2maxLAdKaZyO9aSVIhF6wYm6awh3FSOf31OwpZy8dfns3LEJf3uLfZCUUqA0WoO0FGJjJcgUH41OQl+6OXTyNiCQlrIHSA2J+VmcDjcyowAHkbF+gsFhAEorh/Dm5/3w7H4gNXefDFLvK0FKmA0beD0uzp4/DYDXk0M6FUXK3z0rhsToaNTjfc9tvcKKc/w84n/rO2Ihz0VIyHB1AAAAAElFTkSuQmCC"));
            images.Add(11, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAACOklEQVQ4y8WTyWpTYRzFf/9vuDcmzSSKYkVtcarVCkUcqAqCqBuHnRsfxKIP4Wv4AC4EFyJWsKDgUClVU6GFpok1bU1ieu83uIjv4NmfA2eC/w25c//h4NzpidQTCRgiQhAFaCIBbTQBRYwQEAJCRPBBeLP4LTPnz04mj2Yf/NNz8HsV8i5UDhJ1jXb7F0oJSimUCCKCtZpiqcijJ8+tGeT5kBs8g9ZntE3QvR/45jzNXdd48WoJqyNpmmCtxRihXqsyMzPJjveYHeeIQBh0oNfAjk6CGaG/Po/Vy9y9dwW8Q0QhAiJgjAERssxjvIt4F1G2gHIbrMw9pdfrUTI/6dFn6dsCmowkSTDGoJSmVisyeeowzkdM5gLB55CO8GFrgrV3L9horlA4cYvpk5c4WvqN9x5jNCIKpYRisQAxkDuPcT7gvefrSiCOXqa+Z5n+1zlGbzym/SejEraxRqGUHgapQCvBO0eeO0zwke2u49N6wthxGKtXGKtVae8OvP0QcI01ju3zRCmQJAalFPV6iZGiHVrwITDoOxZamtUqXPzeovxxgZcNx2In5eahI1yYSuhn8i9EIUksLjiyPGD6madajoyXI8/ew1rpKnpmnPVGAdtp0el84XUvRZsEaw3WGuq1MgcPVPEhYrwXNjvbXD+UUepmNEsVwvgUJwYNJs449pYPk3tQShAAEdLU0N3aJOQemb49u3Ns/4FEK4WWiI9CYNh5EE2Oxcfh1qIMJw0CAT62N7L/fkb+AuxI+8E+K6OZAAAAAElFTkSuQmCC"));
            images.Add(12, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAACJklEQVQ4y8WTz0tUURTHP+e++95omtnozBQZg0a4qawpSiJqERTlQiKlolBo0Q9qWSvpDxCiRe1aZAVBWCAVtIioFkEkkUhEFmguUhJDwkrnx7v3tJhQIlp7lofz/QkHlnqk58QBv7l5o2jJEXhFvCIlJUBRhUAsxjkURZwDD0Y94pQP79+obd2xW3Yd7i6ziYAR8IqqLsoYQRRUAL+4j65cFvtjenoBPN7/kCdXr5Frb2frhXMADD8eQKMQm0gQ2Yiwqop0tpGqFXW42GHdXB4AtYF+HngkXbf76O3oZNvF86gqLQcP/Td/XCxiUY+IEETht+W5llRvRydtx44vHH15O0heY8IoQRBaokQFyYYsNqxA4xLWFQqowOjN/tTIsxdkapO8etDPynQ9TV1HWN2Sw8VF1FoCI1gJF8h9oYjVUowxAe/u3mffmVMU4yJzMzM87bvO6e6jqFHUWiyGQOxfEZxzWKXcqiJUp+qYmZzg58cxGqprwBjG79zDb2gi4Q0mTGACQ2bd+sUI3jkAAmtATNlaph5Gyipr1map3NIK7t8SXSGPLf2aB2Bo7BPJG7eo255jdmiI51OTtAGj378SDb4kDEKW1dQSVlZSk05jgwpUFSuxQ9Vzafi1elURrzSfPcleVXwcs2r/Hsx8CWMMkjCEPgITkA+KuLiE9Ozc5BszWalOJZn7OQvOY2IPGALnsEWH/LEvePAeQUFhYmpcl/wZ+Q2Uq+ND+FEvygAAAABJRU5ErkJggg=="));
            images.Add(13, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAABH0lEQVQ4y8WTv0oDQRCHv929NxbXCMJhmZS+w4FlCkkngpX2VrYHeQGxOPABfABbqwPrvIGFVwfsDjQQs9kdi5B4wUtyheB0MzDf79uBhf8u1WxGo9E9cAocA0dAqJRCREjTlLquyfN8YydoNtba2yzLiKIIYwwA3nucc3jvKYril8EGQERIkoRn+0QcxvTeTuj3+6QPj7xeXxIEwW6AMQbvPcODi2Vyb5n8fnPFR/21ttoK0FqzWCwYj8c459bzqqrIzs67GzSXf57n9husAG11qO1+QBiGremrA0dR1M3AGNMK6nREEdlq0RlQVVUrQGu9G6CU+pzNZslgMGjOEBGstUynU9kJmEwmd2VZDufzOUqpDYhzjjiOX/78N34DboR/DwOKH9YAAAAASUVORK5CYII="));
            images.Add(14, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAAB0UlEQVQ4y9WT3UvTcRTGP99t/hgtW5h2E0RQMfdj4KjW3vqpVOuFrKaRGvgPRGjTnFdt1UW0UCqwu/4Ed1UUESOnxBLDIIqkbVDdBAUxBrli6U4XkbnswnXXuXsO53k4z3mB/y6MiC4rsaUWcmvUJYZ7P0sRJHPrtapJIDiky4HgQfp2ncW2XkOzmiSdeKXWJBA475Q27z66XL2UygU6W/oQsyAxRP1Z7Ot3yMz4G7USBzx+erxnqEgFs8lM6t1DUk9THK4PV1sworq0+9vYsNkqj2IvVOCcU9wtLk7u7WChUsCsLEy9TTOVmebIxk5GBq/8tmBEdTFCblyOBgq2LXyJfBdveCvbd2i8JIkm68jlizzP5AjZuxgZvKwA1C+PQWM3Ps9OPpves6CKfFssUadZMFc0bGL/SX6c5+imUwxH4qpqjeFt3dydTrJY/xWXbmfJVMZSJygRrGIjly8yN5nlWNNpLgzEq+a2DK7fiMu9DxN4DjlwOhsoq9Jy288msxxvXE2uEgBIjF2S+x8n8IV09jQ3M5fPMpue50RTN0P9MfW3Fa9KJsbi8uBTktZ2P09mZulo7GF44KKq6d6vjcYkENHl5vhV+eenuX1ndE3kH7MCpfXHd/wPAAAAAElFTkSuQmCC"));
            // 15 is the highest key, so any request for an icon above 15 gets a 404.
            images.Add(15, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAA7EAAAOxAGVKw4bAAAA4klEQVQ4y+3QsUrDUBTG8X9DhhDpddFGEgfByYew5BGELnFw8hF8IUERii9QhGA2H8LFQJNKLRUuRDhQz3VoCS4Ngmu/7fwOfBwO7PLv9ACKokiBk429/dp3GWma3voA0/H9c/xRg3NUUUI8urybPT5cxYtZpwHrgqN5xbBZAvBUr7DWXkTziuHXZ6cB+ADOufY+VYeI9Pf+YG1BHR0zqb9RVcr9Aw6B6SBh8q6d1j4xz/Nra+2NiJwBBEFQhmH40jTNuYgk2yzLsp4P4HleboxBVU838woojTGvqupvs13W+QHdPZHlBXTIIQAAAABJRU5ErkJggg=="));

            // From here on the field holds the complete table, and the code only reads it.
            _images = images;
        }
    }
}
