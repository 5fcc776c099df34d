/*
 * Callback shape for a subscription notification: a subscription id with arrays of references,
 * values and Exception results, plus a state object.
 */
namespace PelnoLor.Base.BO.Interfaces.DataModel
{
	using System;
	using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

	public delegate void EHNotification(int subscriptionsId,
																		 int[] references,
																		 object[] values,
																		 Exception[] resultCodes,
																		 object state);
}
