/*
 * Keeps one logged-in session with a SavVi server through a ViGateway proxy and pulls its queued
 * events. Login builds the gateway with the given credentials, confirms them with UserGet and then
 * registers for notifications. The RegisterData token from that registration is what GetNewEvents
 * and Unsubscribe later pass to the server. IsLoggedIn turns true only when the registration
 * returns data, and a failed event poll logs out, which resets all session fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using AgentViCommon.Extensions;
using AgentViCommon.Types;
using SavViEventAgent.Services.SavVi;
using ViGatewayNs;
using NLog;

namespace ZalsaTro.Services.SavViApi
{
    internal class SavViApiSvc : ISavViApiSvc
    {
        private static Logger Log = LogManager.GetCurrentClassLogger();

        private ViGateway _gateway;
        private RegisterData _registerData;
        private SavViInfo _savViInfo;

        public bool IsLoggedIn { get; private set; }


        public SavViApiSvc()
        {
        }


        public async Task Login(SavViInfo savViInfo)
        {
            // Does nothing while already logged in, so new credentials only take effect after
            // Logout.
            if (IsLoggedIn)
                return;

            try
            {
                _savViInfo = savViInfo;
                _gateway = new ViGateway();
                _gateway.Credentials = new NetworkCredential(_savViInfo.User, _savViInfo.Password);
                _gateway.PreAuthenticate = true;
                _gateway.Url = _savViInfo.Uri;

                if (await TestConnection())
                {
                    await Subscribe();
                    // Subscribe swallows its own errors and leaves _registerData unset, so a
                    // failed registration keeps IsLoggedIn false.
                    IsLoggedIn = _registerData != null;
                }
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while logging into savVi " + _savViInfo.Uri + " with user " + _savViInfo.User);
            }
        }

        public async Task Logout()
        {
            if (!IsLoggedIn)
                return;

            // Unsubscribe logs its own errors, so the local session is cleared even if the server
            // call fails.
            await Unsubscribe();

            _gateway.Dispose();
            _gateway = null;
            _registerData = null;
            _savViInfo = null;

            IsLoggedIn = false;
        }

        public async Task<IEnumerable<SavViEventInfo>> GetNewEvents()
        {
            var events = new List<SavViEventInfo>();

            if (!IsLoggedIn)
                return events;

            try
            {
                // With no events queued the answer holds no element, which the proxy reads as null.
                var latest = await Task.Run(() => _gateway.EventGetLatest(_registerData.Token)) ?? new string[0];

                // Blank entries are skipped, and entries that FromXml cannot read are dropped, so
                // one bad item does not lose the rest of the batch.
                foreach (var xml in latest.Where(e => e.IsValid()).ToArray())
                {
                    var eventInfo = Utils.I.FromXml<SavViEventInfo>(xml);
                    if (eventInfo != null)
                    {
                        DateTime.SpecifyKind(eventInfo.DateTime, DateTimeKind.Local);
                        events.Add(eventInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Threw while trying to get new events from the Savvi server");
                // Any failure ends the session, so callers see IsLoggedIn false; SavViMgrSvc then
                // stops its poll in response.
                await Logout();
            }

            return events;
        }

        public async Task<User> GetUser()
        {
            // Returns null when logged out or when the call fails; the failure is only logged.
            User user = null;

            if (!IsLoggedIn)
                return user;

            try
            {
                user = await Task.Run(() => _gateway.UserGet(_savViInfo.User));
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while getting the savVi user");
            }

            return user;
        }

        private async Task<bool> TestConnection()
        {
            var success = false;

            try
            {
                // The credentials count as valid only if the server returns a user for the
                // configured name; an exception or a null user gives false.
                var user = await Task.Run(() => _gateway.UserGet(_savViInfo.User));
                if (user != null)
                    success = true;
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while testing the connection to the savVi server");
            }

            return success;
        }

        private async Task Subscribe()
        {
            try
            {
                // Asks for event, site and system notifications. The ViGateway calls block, so
                // each one runs on the thread pool.
                _registerData = await Task.Run(() => _gateway.EventRegister(new EventRegisterConfiguration()
                {
                    WantEventNotifications = true,
                    WantSiteNotifications = true,
                    WantSystemNotifications = true
                }));
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while attempting to subscribe to savVi events");
            }
        }

        private async Task Unsubscribe()
        {
            try
            {
                await Task.Run(() => _gateway.EventUnRegister(_registerData.Token));
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while attempting to unsubscribe from savVi events");
            }
        }
    }
}
