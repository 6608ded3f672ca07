using System;
using System.Linq;
using Xunit;

namespace ClienteWCF.Tests
{
    [Collection("stand-in")]
    public class PolicyTests
    {
        readonly Bancs.SecureBancsWSService proxy;

        public PolicyTests(StandIn standIn)
        {
            proxy = standIn.Proxy();
        }

        static Bancs.partyInfo Customer(string partyCode, string name)
        {
            return new Bancs.partyInfo { partyCode = partyCode, name = name, partyRole = "Contratante" };
        }

        /// <summary>
        /// Shared with DocumentTests. It sets one risk (Nissan), customers C-1 Ana and C-2 Luis in
        /// that order, a start date of 2027-01-01, and one agent with the given code, which is the
        /// only field the agent file matches on.
        /// </summary>
        internal static Bancs.issuanceRequest Issuance(Bancs.issuanceTypeOperation typeOperation, string agentCode)
        {
            return new Bancs.issuanceRequest { issuance = new Bancs.issuance {
                requestId = "R-2", userCode = "U-1", roleCode = "AGENT",
                productCode = Bancs.productCode.Item1001, typeOperation = typeOperation,
                issuePolicyInfo = new Bancs.issuePolicyInfo {
                    issuancePolicyInfo = new Bancs.policyInfo {
                        currency = Bancs.currency.MXN, currencySpecified = true,
                        policyStartDate = new DateTime(2027, 1, 1), policyStartDateSpecified = true },
                    issuanceRiskInfo = new[] { new Bancs.riskInfo { riskNumber = "1", brand = "Nissan" } },
                    issuanceCustomerInfo = new[] { Customer("C-1", "Ana"), Customer("C-2", "Luis") },
                    issuanceAgentInfo = new[] { new Bancs.agentInfo { agentCode = agentCode } } } } };
        }

        string Issue(string agentCode)
        {
            return proxy.getIssuanceDetails(Issuance(Bancs.issuanceTypeOperation.Issuance, agentCode))
                .issuanceDetails.issuepolicyDeatils[0].policyNumber;
        }

        Bancs.searchDetails Search(string policyNumber, params Bancs.searchSearchFilter[] filters)
        {
            return proxy.searchDetails(new Bancs.searchRequest { search = new Bancs.search { policyNumber = policyNumber, searchFilter = filters } })
                .searchDetails;
        }

        /// <summary>
        /// Every endorsement targets risk 1 and takes effect on 2027-02-01. Only the action and the
        /// customer vary between calls.
        /// </summary>
        Bancs.endorsementResponse Endorse(string policyNumber, Bancs.action action, Bancs.partyInfo customer)
        {
            return proxy.getEndorsementDetails(new Bancs.endorsementRequest { endorsement = new Bancs.endorsement { generalInfo = new Bancs.generalInfo {
                requestId = "R-3", policyNumber = policyNumber, endorsementReason = "Cambio de datos",
                endorsementEffectiveDate = new DateTime(2027, 2, 1), endorsementEffectiveDateSpecified = true,
                endorseCustomerInfo = new Bancs.endorseCustomerInfo { riskNumber = "1", action = action, endorseCustomerDetails = customer } } } });
        }

        /// <summary>
        /// Lists customers as party code and name, in their stored order, which the endorsement
        /// assertions depend on.
        /// </summary>
        static string[] Names(Bancs.searchDetails details)
        {
            return details.searchCustomerInfo.customerInfo.Select(customer => customer.partyCode + " " + customer.name).ToArray();
        }

        [Fact]
        public void AnIssuedPolicyIsFoundWithItsNumberAndCustomers()
        {
            Bancs.issuanceResponse issued = proxy.getIssuanceDetails(Issuance(Bancs.issuanceTypeOperation.Issuance, "AGT-1"));

            Assert.Equal(new[] { "R-2", "U-1", "AGENT" }, new[] { issued.requestId, issued.userCode, issued.roleCode });
            Bancs.issuePolicyDeatils policy = Assert.Single(issued.issuanceDetails.issuepolicyDeatils);
            Assert.Equal(Bancs.issuePolicyDeatilsPolicyIssued.YES, policy.policyIssued);
            Assert.Equal(new DateTime(2027, 1, 1), policy.startDate);
            Assert.Equal("1", policy.riskCount);
            Assert.Equal(new[] { "Ana", "Luis" }, policy.customerDetails.Select(customer => customer.name));

            Bancs.searchDetails found = Search(policy.policyNumber);
            Assert.Equal(policy.policyNumber, found.searchGeneralInfo.searchPolicyInfo.policyNumber);
            Assert.Equal("AGT-1", found.searchGeneralInfo.agentCode);
            Assert.Equal(Bancs.productCode.Item1001, found.searchGeneralInfo.productCode);
            Assert.Equal("Nissan", Assert.Single(found.searchGeneralInfo.searchVehicleInfo).brand);
            Assert.Equal(new[] { "C-1 Ana", "C-2 Luis" }, Names(found));
            // There is no endorsement yet, so the section is empty and arrives as null.
            Assert.Null(found.nonFinancialEndorseInfo);
        }

        [Fact]
        public void AnEndorsementThatUpdatesACustomerShowsInALaterSearch()
        {
            string policyNumber = Issue("AGT-1");

            Bancs.endorsementDetails endorsed = Endorse(policyNumber, Bancs.action.update, Customer("C-2", "Luisa")).endorsementDetails;

            Assert.Equal(policyNumber, endorsed.policyNumber);
            // Endorsement numbers count up from one for each policy, so the first endorsement of a
            // fresh policy is 1.
            Assert.Equal("1", endorsed.endorsementNumber);
            Assert.Equal("2027-02-01", endorsed.effectiveDate);
            Bancs.searchDetails found = Search(policyNumber);
            // An update replaces the customer at its own position, so C-2 stays second, with the
            // new name.
            Assert.Equal(new[] { "C-1 Ana", "C-2 Luisa" }, Names(found));
            Assert.Equal("1", Assert.Single(found.nonFinancialEndorseInfo).endorsementNumber);
        }

        [Fact]
        public void EndorsementsInsertAndDeleteCustomersByPartyCode()
        {
            string policyNumber = Issue("AGT-1");

            // Insert appends C-3 without checking existing party codes. Delete finds C-1 by party
            // code alone, which is why its name can be null.
            Assert.Equal("1", Endorse(policyNumber, Bancs.action.insert, Customer("C-3", "Eva")).endorsementDetails.endorsementNumber);
            Assert.Equal("2", Endorse(policyNumber, Bancs.action.delete, Customer("C-1", null)).endorsementDetails.endorsementNumber);
            // C-9 is not on the policy, so the update is refused with one error and no endorsement
            // is recorded for it.
            Bancs.endorsementResponse unknown = Endorse(policyNumber, Bancs.action.update, Customer("C-9", "Nadie"));

            Assert.Null(unknown.endorsementDetails);
            Assert.Single(unknown.errorDetails);
            // C-1 is gone and C-3 sits at the end, after the original C-2.
            Assert.Equal(new[] { "C-2 Luis", "C-3 Eva" }, Names(Search(policyNumber)));
        }

        [Fact]
        public void ASearchFilterKeepsOnlyItsSections()
        {
            string policyNumber = Issue("AGT-1");
            // This endorsement exists only so that the filter has an endorsement section to leave
            // out.
            Endorse(policyNumber, Bancs.action.update, Customer("C-1", "Ana Maria"));

            Bancs.searchDetails found = Search(policyNumber, Bancs.searchSearchFilter.CUSTOMER_INFO);

            // With CUSTOMER_INFO alone, general info and endorsements are left out even though
            // both exist.
            Assert.Null(found.searchGeneralInfo);
            Assert.Null(found.nonFinancialEndorseInfo);
            Assert.Equal(new[] { "C-1 Ana Maria", "C-2 Luis" }, Names(found));
        }

        [Fact]
        public void OnlyAnIssuanceIssuesAPolicy()
        {
            // A quotation still gets details, but it is not stored and gets no number.
            Bancs.issuePolicyDeatils quoted = proxy.getIssuanceDetails(Issuance(Bancs.issuanceTypeOperation.Quotation, "AGT-1"))
                .issuanceDetails.issuepolicyDeatils[0];
            Bancs.issuanceRequest empty = Issuance(Bancs.issuanceTypeOperation.Issuance, "AGT-1");
            empty.issuance.issuePolicyInfo = null;
            Bancs.issuanceResponse refused = proxy.getIssuanceDetails(empty);

            Assert.Equal(Bancs.issuePolicyDeatilsPolicyIssued.NO, quoted.policyIssued);
            Assert.Null(quoted.policyNumber);
            Assert.Null(refused.issuanceDetails);
            Assert.Single(refused.errorDetails);
        }

        [Fact]
        public void AnUnknownPolicyAnswersErrorDetails()
        {
            Bancs.searchResponse searched = proxy.searchDetails(new Bancs.searchRequest { search = new Bancs.search { policyNumber = "POL-NONE" } });
            // The endorsement fails at the policy lookup, before its action is looked at.
            Bancs.endorsementResponse endorsed = Endorse("POL-NONE", Bancs.action.insert, Customer("C-1", "Ana"));

            Assert.Null(searched.searchDetails);
            Assert.Equal("Unknown policy: POL-NONE", Assert.Single(searched.errorDetails).errorMessage);
            Assert.Null(endorsed.endorsementDetails);
            Assert.Equal("Unknown policy: POL-NONE", Assert.Single(endorsed.errorDetails).errorMessage);
        }
    }
}
