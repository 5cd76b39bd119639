<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditRecruitingJobPage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditRecruitingJobPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Lookup" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="Shared" Namespace="ASP" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title></title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body id="Body1" class="pBack" runat="server">
	<form id="Form1" method="post" runat="server">
		<BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"></BaseClasses:ScrollCoordinates>
		<BaseClasses:BasePageSettings id="PageSettings" LoginRequired="NOT_ANONYMOUS" runat="server"></BaseClasses:BasePageSettings>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
		<AlroLin:RecruitingJobRecordControl runat="server" id="RecruitingJobRecordControl">
		<table class="dv" cellpadding="0" cellspacing="0" border="0">
			<tr><td class="dh"><asp:Image runat="server" id="RecruitingJobDialogIcon" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td><td class="dht"><asp:Literal runat="server" id="RecruitingJobDialogTitle" /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="JobNameLabel" Text="İş/Görev Adı" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="JobName" MaxLength="150" Columns="70" Rows="2" CssClass="field_input" />
				<asp:RequiredFieldValidator runat="server" id="JobNameRequiredFieldValidator" ControlToValidate="JobName" Enabled="True" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "İş/Görev Adı") %>' />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="JobNameTextBoxMaxLengthValidator" ControlToValidate="JobName" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İş/Görev Adı") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="JobCodeLabel" Text="SGK Meslek Tanımı" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="JobCode" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="JobCodeFvLlsHyperLink" ControlToUpdate="JobCode" Table="TORVOTRAJobList" Field="TORVOTRAJobList_.JobCode" DisplayField="TORVOTRAJobList_.JobName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
				<asp:RequiredFieldValidator runat="server" id="JobCodeRequiredFieldValidator" ControlToValidate="JobCode" Enabled="True" InitialValue="--PLEASE_SELECT--" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "SGK Meslek Tanımı") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="JobDescriptionLabel" Text="İşin Detaylı Tanımı" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="JobDescription" Columns="70" Rows="4" TextMode="MultiLine" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="JobDescriptionTextBoxMaxLengthValidator" ControlToValidate="JobDescription" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İşin Detaylı Tanımı") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="UpperPositionJobIDLabel" Text="Bağlı Olduğu Üst Pozisyon" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="UpperPositionJobID" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="UpperPositionJobIDFvLlsHyperLink" ControlToUpdate="UpperPositionJobID" Table="RecruitingJob" Field="RecruitingJob_.ID" DisplayField="RecruitingJob_.JobName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="JobQualificationsLabel" Text="İşin Gerektirdiği Yetkinlikler" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="JobQualifications" Columns="70" Rows="4" TextMode="MultiLine" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="JobQualificationsTextBoxMaxLengthValidator" ControlToValidate="JobQualifications" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İşin Gerektirdiği Yetkinlikler") %>' /></td></tr>
			<tr><td><asp:Image runat="server" id="Image2" ImageUrl="../Images/space.gif" AlternateText="" /></td><td><asp:Image runat="server" id="Image14" ImageUrl="../Images/space.gif" AlternateText="" /></td></tr>
			<tr><td colspan="2">
				<asp:UpdateProgress runat="server" id="RecruitingJobQualificationTableControlUpdateProgress" AssociatedUpdatePanelID="RecruitingJobQualificationTableControlUpdatePanel">
					<ProgressTemplate></ProgressTemplate>
				</asp:UpdateProgress>
				<asp:UpdatePanel runat="server" id="RecruitingJobQualificationTableControlUpdatePanel" UpdateMode="Conditional">
					<ContentTemplate>
						<AlroLin:RecruitingJobQualificationTableControl runat="server" id="RecruitingJobQualificationTableControl">
						<table class="dv" cellpadding="0" cellspacing="0" border="0">
							<tr><td colspan="4">
								<Shared:shared_themebutton_ascx runat="server" id="RecruitingJobQualificationAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="RecruitingJobQualificationDeleteButton" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="RecruitingJobQualificationSaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
								<Shared:shared_pagination_ascx runat="server" id="RecruitingJobQualificationPagination" />
							</td></tr>
							<tr>
								<th class="thc"><asp:Image runat="server" id="Image" ImageUrl="../Images/space.gif" AlternateText="" /></th>
								<th class="thc"><asp:CheckBox runat="server" id="RecruitingJobQualificationToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="QualificationIDLabel1" Text="Qualification ID" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="DegreeLabel1" Text="Degree" CausesValidation="False" /></th>
							</tr>
							<asp:Repeater runat="server" id="RecruitingJobQualificationTableControlRepeater">
								<ItemTemplate>
									<AlroLin:RecruitingJobQualificationTableControlRow runat="server" id="RecruitingJobQualificationTableControlRow">
									<tr>
										<td class="tic"><asp:ImageButton runat="server" id="RecruitingJobQualificationRecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
										<td class="tic"><asp:CheckBox runat="server" id="RecruitingJobQualificationRecordRowSelection" /></td>
										<td class="ttc"><asp:DropDownList runat="server" id="QualificationID" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="Degree" Columns="5" CssClass="field_input" /></td>
									</tr>
									</AlroLin:RecruitingJobQualificationTableControlRow>
								</ItemTemplate>
							</asp:Repeater>
						</table>
						</AlroLin:RecruitingJobQualificationTableControl>
					</ContentTemplate>
				</asp:UpdatePanel>
			</td></tr>
			<tr><td colspan="2">
				<asp:UpdateProgress runat="server" id="TrainingJobTrainingRequirementsTableControlUpdateProgress" AssociatedUpdatePanelID="TrainingJobTrainingRequirementsTableControlUpdatePanel">
					<ProgressTemplate></ProgressTemplate>
				</asp:UpdateProgress>
				<asp:UpdatePanel runat="server" id="TrainingJobTrainingRequirementsTableControlUpdatePanel" UpdateMode="Conditional">
					<ContentTemplate>
						<AlroLin:TrainingJobTrainingRequirementsTableControl runat="server" id="TrainingJobTrainingRequirementsTableControl">
						<table class="dv" cellpadding="0" cellspacing="0" border="0">
							<tr><td colspan="4">
								<Shared:shared_themebutton_ascx runat="server" id="TrainingJobTrainingRequirementsAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="TrainingJobTrainingRequirementsDeleteButton" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="TrainingJobTrainingRequirementsSaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
								<Shared:shared_pagination_ascx runat="server" id="TrainingJobTrainingRequirementsPagination" />
							</td></tr>
							<tr>
								<th class="thc"><asp:Image runat="server" id="Image1" ImageUrl="../Images/space.gif" AlternateText="" /></th>
								<th class="thc"><asp:CheckBox runat="server" id="TrainingJobTrainingRequirementsToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="CourseIDLabel1" Text="Course ID" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="NoteLabel1" Text="Note" CausesValidation="False" /></th>
							</tr>
							<asp:Repeater runat="server" id="TrainingJobTrainingRequirementsTableControlRepeater">
								<ItemTemplate>
									<AlroLin:TrainingJobTrainingRequirementsTableControlRow runat="server" id="TrainingJobTrainingRequirementsTableControlRow">
									<tr>
										<td class="tic"><asp:ImageButton runat="server" id="TrainingJobTrainingRequirementsRecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
										<td class="tic"><asp:CheckBox runat="server" id="TrainingJobTrainingRequirementsRecordRowSelection" /></td>
										<td class="ttc"><asp:DropDownList runat="server" id="CourseID" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="Note" Columns="50" CssClass="field_input" /></td>
									</tr>
									</AlroLin:TrainingJobTrainingRequirementsTableControlRow>
								</ItemTemplate>
							</asp:Repeater>
						</table>
						</AlroLin:TrainingJobTrainingRequirementsTableControl>
					</ContentTemplate>
				</asp:UpdatePanel>
			</td></tr>
			<tr><td colspan="2">
				<asp:UpdateProgress runat="server" id="TORVOTRAJobPPETableControlUpdateProgress" AssociatedUpdatePanelID="TORVOTRAJobPPETableControlUpdatePanel">
					<ProgressTemplate></ProgressTemplate>
				</asp:UpdateProgress>
				<asp:UpdatePanel runat="server" id="TORVOTRAJobPPETableControlUpdatePanel" UpdateMode="Conditional">
					<ContentTemplate>
						<AlroLin:TORVOTRAJobPPETableControl runat="server" id="TORVOTRAJobPPETableControl">
						<table class="dv" cellpadding="0" cellspacing="0" border="0">
							<tr><td colspan="4">
								<Shared:shared_themebutton_ascx runat="server" id="TORVOTRAJobPPEAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="TORVOTRAJobPPEDeleteButton" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="TORVOTRAJobPPESaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
								<Shared:shared_pagination_ascx runat="server" id="TORVOTRAJobPPEPagination" />
							</td></tr>
							<tr>
								<th class="thc"><asp:Image runat="server" id="Image5" ImageUrl="../Images/space.gif" AlternateText="" /></th>
								<th class="thc"><asp:CheckBox runat="server" id="TORVOTRAJobPPEToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="PPEIDLabel1" Text="KKS" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="ExplanationLabel1" Text="Açıklamalar" CausesValidation="False" /></th>
							</tr>
							<asp:Repeater runat="server" id="TORVOTRAJobPPETableControlRepeater">
								<ItemTemplate>
									<AlroLin:TORVOTRAJobPPETableControlRow runat="server" id="TORVOTRAJobPPETableControlRow">
									<tr>
										<td class="tic"><asp:ImageButton runat="server" id="TORVOTRAJobPPERecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
										<td class="tic"><asp:CheckBox runat="server" id="TORVOTRAJobPPERecordRowSelection" /></td>
										<td class="ttc"><asp:DropDownList runat="server" id="PPEID" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="Explanation" Columns="50" CssClass="field_input" /></td>
									</tr>
									</AlroLin:TORVOTRAJobPPETableControlRow>
								</ItemTemplate>
							</asp:Repeater>
						</table>
						</AlroLin:TORVOTRAJobPPETableControl>
					</ContentTemplate>
				</asp:UpdatePanel>
			</td></tr>
			<tr><td colspan="2">
				<asp:UpdateProgress runat="server" id="TORVOTRAJobHazardAnalysisTableControlUpdateProgress" AssociatedUpdatePanelID="TORVOTRAJobHazardAnalysisTableControlUpdatePanel">
					<ProgressTemplate></ProgressTemplate>
				</asp:UpdateProgress>
				<asp:UpdatePanel runat="server" id="TORVOTRAJobHazardAnalysisTableControlUpdatePanel" UpdateMode="Conditional">
					<ContentTemplate>
						<AlroLin:TORVOTRAJobHazardAnalysisTableControl runat="server" id="TORVOTRAJobHazardAnalysisTableControl">
						<table class="dv" cellpadding="0" cellspacing="0" border="0">
							<tr><td colspan="7">
								<Shared:shared_pagination_ascx runat="server" id="TORVOTRAJobHazardAnalysisPagination" />
							</td></tr>
							<tr>
								<th class="thc"><asp:Image runat="server" id="Image6" ImageUrl="../Images/space.gif" AlternateText="" /></th>
								<th class="thc"><asp:CheckBox runat="server" id="TORVOTRAJobHazardAnalysisToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="AnalysisDateLabel1" Text="Analysis Date" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="ShortDescriptionLabel" Text="Short Description" CausesValidation="False" /></th>
								<th class="thc"><asp:Literal runat="server" id="AnalysisResultLabel" Text="Analysis Result" /></th>
								<th class="thc"><asp:Literal runat="server" id="CPActionsLabel" Text="CP Actions" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="CPARNoLabel" Text="CPAR No" CausesValidation="False" /></th>
							</tr>
							<asp:Repeater runat="server" id="TORVOTRAJobHazardAnalysisTableControlRepeater">
								<ItemTemplate>
									<AlroLin:TORVOTRAJobHazardAnalysisTableControlRow runat="server" id="TORVOTRAJobHazardAnalysisTableControlRow">
									<tr>
										<td class="tic"><asp:ImageButton runat="server" id="TORVOTRAJobHazardAnalysisRecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
										<td class="tic"><asp:CheckBox runat="server" id="TORVOTRAJobHazardAnalysisRecordRowSelection" /></td>
										<td class="ttc"><asp:Literal runat="server" id="AnalysisDate" /></td>
										<td class="ttc"><asp:Literal runat="server" id="ShortDescription" /></td>
										<td class="ttc"><asp:Literal runat="server" id="AnalysisResult" /></td>
										<td class="ttc"><asp:Literal runat="server" id="CPActions" /></td>
										<td class="ttc"><asp:Literal runat="server" id="CPARNo" /></td>
									</tr>
									</AlroLin:TORVOTRAJobHazardAnalysisTableControlRow>
								</ItemTemplate>
							</asp:Repeater>
						</table>
						</AlroLin:TORVOTRAJobHazardAnalysisTableControl>
					</ContentTemplate>
				</asp:UpdatePanel>
			</td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRADustyLabel" Text="Tozlu" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRADusty" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRADustyFvLlsHyperLink" ControlToUpdate="TORVOTRADusty" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRAChemicalLabel" Text="Kimyasal" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRAChemical" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRAChemicalFvLlsHyperLink" ControlToUpdate="TORVOTRAChemical" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRANoisyLabel" Text="Gürültü" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRANoisy" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRANoisyFvLlsHyperLink" ControlToUpdate="TORVOTRANoisy" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="OSHANRadiationLabel" Text="Non İyonik Radyasyon" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="OSHANRadiation" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="OSHANRadiationFvLlsHyperLink" ControlToUpdate="OSHANRadiation" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRAHeatLabel" Text="Sıcaklık" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRAHeat" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRAHeatFvLlsHyperLink" ControlToUpdate="TORVOTRAHeat" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="OSHAIRadiationLabel" Text="İyonik Radyasyon" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="OSHAIRadiation" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="OSHAIRadiationFvLlsHyperLink" ControlToUpdate="OSHAIRadiation" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRAVibrationLabel" Text="Titreşim" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRAVibration" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRAVibrationFvLlsHyperLink" ControlToUpdate="TORVOTRAVibration" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRAOtherLabel" Text="Diğer" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="TORVOTRAOther" MaxLength="250" Columns="70" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="TORVOTRAOtherTextBoxMaxLengthValidator" ControlToValidate="TORVOTRAOther" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Diğer") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="TORVOTRAWorkAtHeightLabel" Text="Yüksekte Çalışma" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="TORVOTRAWorkAtHeight" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="TORVOTRAWorkAtHeightFvLlsHyperLink" ControlToUpdate="TORVOTRAWorkAtHeight" Table="RecruitingTORVOTRAConditionStatus" Field="RecruitingTORVOTRAConditionStatus_.ID" DisplayField="RecruitingTORVOTRAConditionStatus_.Description" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="HoursLabel" Text="Çalışma Saatleri" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="Hours" MaxLength="50" Columns="50" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="HoursTextBoxMaxLengthValidator" ControlToValidate="Hours" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Çalışma Saatleri") %>' /></td></tr>
			<tr><td colspan="2"><asp:Image runat="server" id="Image10" ImageUrl="../Images/space.gif" AlternateText="" /><asp:Image runat="server" id="Image11" ImageUrl="../Images/space.gif" AlternateText="" /><asp:Image runat="server" id="Image12" ImageUrl="../Images/space.gif" AlternateText="" /></td></tr>
			<tr><td colspan="2"><asp:Image runat="server" id="Image3" ImageUrl="../images/separator_long.png" AlternateText="" /></td></tr>
			<tr><td colspan="2">
				<asp:ImageButton runat="server" id="SaveImageButton" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<asp:ImageButton runat="server" id="CancelImageButton" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/cancel.png" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
				<asp:Image runat="server" id="Image4" ImageUrl="../Images/space.gif" AlternateText="" />
				<asp:ImageButton runat="server" id="PrintImageButton" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/print.png" AlternateText="" />
			</td></tr>
			<tr><td colspan="2"><asp:Literal runat="server" id="UserName1" /></td></tr>
		</table>
		</AlroLin:RecruitingJobRecordControl>
		<asp:ValidationSummary id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" runat="server"></asp:ValidationSummary>
	</form>
	</body>
</html>
