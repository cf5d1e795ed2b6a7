/*
 * Survey page contract whose load and disappearing methods fit EventHandler subscriptions.
 */
using System;
namespace DalriRa.App.ViewModels
{
	public interface ISurveyPage
	{
		void LoadData(object sender, EventArgs e);

		void InitEvent();

		void PageDisappearing(object sender, EventArgs e);
	}
}
